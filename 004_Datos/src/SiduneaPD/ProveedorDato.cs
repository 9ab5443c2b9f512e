/*
 * Wraps one MySqlDataAdapter per subclass. Each protected constructor stores the connection
 * string, calls the subclass's ConstruirAdaptadorDato to set Query, Tabla and AdaptadorDato, and
 * then subscribes OnRowUpdated to that adapter. Reads go through LeerDatos (fill once into
 * DataSet), LeerDatosXML (the same fill behind a local cache checked against a timestamp row in
 * TblCchDat), or recuperarDato and recuperarScalar, which run Query directly. GuardarDatos and
 * BorrarDatoFila generate INSERT, UPDATE and DELETE commands from the DataSet table's columns when
 * the adapter has none. No constructor assigns DataSet, so callers must set it before filling or
 * saving.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.IO;
using LocalCaching;

namespace GESDES.Datos.SiduneaPD
{
	public abstract class ProveedorDato
	{
		/// <summary>
		/// This connection is handed to the commands built by ConstruirAdaptadorDato and
		/// CommandBuilder. InicializarConexion replaces it, and GuardarDatos sets it to null when
		/// it finishes.
		/// </summary>
		private MySqlConnection cnConexion;
		protected MySqlDataAdapter adAdaptadorDato;
		/// <summary>
		/// LeerDatos and BorrarDatos set this to true after filling DataSet. Once true, LeerDatos
		/// skips the database, and GuardarDatoFila and BorrarDatoFila work on the DataSet's copy of
		/// a row.
		/// </summary>
		protected bool booDatosCargado = false;
		private EsquemaBD ds;
		/// <summary>
		/// Holds the last caught MySQL or concurrency error. The fill and save methods clear it
		/// before they run.
		/// </summary>
		private Exception exException;
		private long lngRegistrosAfectados;
		private string strCadConexion;
		private string strQuery;
		private string strTabla;
		/// <summary>
		/// Together with Tabla, this keys both the local cache entry and the TblCchDat row in
		/// LeerDatosXML. It defaults to an empty string so it can be bound as a query value.
		/// </summary>
		private string strParametros="";
		/// <summary>
		/// Subclasses read this while building the adapter; AduanaPD uses it to choose its
		/// all-columns select.
		/// </summary>
		private bool booActualizacion=false;

		/// <summary>
		/// Overrides must set Query, Tabla, Conexion and AdaptadorDato. Because the base
		/// constructors call it, it runs before any derived constructor body and cannot rely on
		/// state set there. GuardarDatos calls it again with (null, "").
		/// </summary>
		protected abstract void ConstruirAdaptadorDato( object idDato, string cmdSeleccion );
		/// <summary>
		/// This is private, so every subclass must pass at least a connection string.
		/// </summary>
		private ProveedorDato()
		{
		}
		protected ProveedorDato( string conexion )
		{
			CadenaConexion = conexion;
			this.ConstruirAdaptadorDato(null, "");
			// The handler can only be attached here, after ConstruirAdaptadorDato has created the
			// adapter.
			AdaptadorDato.RowUpdated += new MySqlRowUpdatedEventHandler(adAdaptadorDato_RowUpdated);
		}
		protected ProveedorDato( string conexion, bool Actualizacion )
		{
			CadenaConexion = conexion;
			// Assigned before the adapter is built so that the override can read it.
			this.Actualizacion = Actualizacion;
			this.ConstruirAdaptadorDato(null, "");
			AdaptadorDato.RowUpdated += new MySqlRowUpdatedEventHandler(adAdaptadorDato_RowUpdated);
		}

		/// <summary>
		/// When idDato is set, the subclasses shown select the single row with that key. Otherwise
		/// cmdSeleccion, if it is not empty, serves as a WHERE clause.
		/// </summary>
		protected ProveedorDato( string conexion, object idDato, string cmdSeleccion )
		{
			CadenaConexion = conexion;
			ConstruirAdaptadorDato(idDato, cmdSeleccion);
			AdaptadorDato.RowUpdated += new MySqlRowUpdatedEventHandler(adAdaptadorDato_RowUpdated);
		}

		public MySqlConnection Conexion
		{
			get { return cnConexion; }
			set { cnConexion = value; }
		}

		public MySqlDataAdapter AdaptadorDato
		{
			get { return adAdaptadorDato; }
			set { if (adAdaptadorDato != value) adAdaptadorDato = value; }
		}

		public EsquemaBD DataSet
		{
			get { return ds; }
			set { ds = value; }
		}

		public string CadenaConexion
		{
			get { return strCadConexion; }
			set { strCadConexion = value; }
		}

		public string Query
		{
			get { return strQuery; }
			set { strQuery = value; }
		}

		public string Tabla
		{
			get { return strTabla; }
			set { strTabla = value; }
		}
		public string Parametros{
			get { return strParametros; }
			set { strParametros = value; }
		}

		public long RegistrosAfectados
		{
			get { return lngRegistrosAfectados; }
			set { lngRegistrosAfectados = value; }
		}
		public bool Actualizacion {
			get { return booActualizacion; }
			set { booActualizacion = value; }
		}

		public Exception Exception
		{
			get { return exException; }
			set { exException = value; }
		}

		/// <summary>
		/// Runs Query on a connection of its own, not Conexion, and returns the first row's columns
		/// as strings in column order. A NULL column stays null, so a row ('A', NULL, 'B') gives
		/// {"A", null, "B"}. If there is no row, it returns null.
		/// </summary>
		public string[] recuperarDato()
		{
			string sql = Query;
			string cnString = CadenaConexion;
			
			MySqlCommand cmd = new MySqlCommand();
			MySqlDataReader dr;
			MySqlConnection cn = new MySqlConnection(cnString);
			cmd.Connection = cn;
			cmd.CommandText = sql;
			
			try
			{
				cn.Open();
				// SingleRow tells the provider that only the first row is needed.
				dr = cmd.ExecuteReader(CommandBehavior.SingleRow);
			}
			catch (MySqlException e)
			{
				Exception = e;
				throw e;
			}
			// The array is sized from FieldCount before Read, because column metadata is available
			// even when no row follows.
			string[] Res = new string[dr.FieldCount];
			if (dr.Read())
			{for(int i = 0; i < dr.FieldCount; i++){
					if (! dr.IsDBNull(i))
	                		Res[i] = dr.GetString(i);}
				
				dr.Close();
				cn.Close();
				return Res;
			}
			else
			{
				dr.Close();
				cn.Close();
				return null;
			}
		}
		
		/// <summary>
		/// Returns the first column of the first row of Query as a string. Convert.ToString turns
		/// both a missing row (null) and a NULL value into an empty string. The finally block
		/// closes the connection even when the query throws.
		/// </summary>
		public String recuperarScalar()
		{
			string sql = Query;
			string cnString = CadenaConexion;
			
			MySqlCommand cmd = new MySqlCommand();
			MySqlConnection cn = new MySqlConnection(cnString);
			cmd.Connection = cn;
			cmd.CommandText = sql;
			
			try
			{
				cn.Open();
				string Res  = "";
				Res = Convert.ToString(cmd.ExecuteScalar());
				return Res;
			}
			catch (MySqlException e)
			{
				Exception = e;
				throw e;
			}
			finally
			{
				cn.Close();
				cn=null;
				
			}
		}
		
		private void GuardarXML(EsquemaBD ds, string nomArchivo)
		{
			nomArchivo = nomArchivo.ToUpper();
			if (!nomArchivo.EndsWith(".XML")) nomArchivo += ".XML";
			FileStream fs = new FileStream(nomArchivo, FileMode.OpenOrCreate,FileAccess.Write,FileShare.ReadWrite);
			ds.WriteXml(fs);
			fs.Close();
		}

		/// <summary>
		/// Serves the Tabla table from a local cache when it is still current. The server row in
		/// TblCchDat for (Tabla, Parametros) holds a timestamp. If it matches the cached timestamp,
		/// the cached data set is merged into DataSet; otherwise LeerDatos runs and the result is
		/// cached under the server timestamp. Returns DataSet, which must already be assigned.
		/// </summary>
		public virtual EsquemaBD LeerDatosXML(string rutaCacheData)
		{
			string Nombre = Tabla;
			ICacheService cacheManager =new CacheManager(rutaCacheData);
			ParamHash parHash= new ParamHash();
			parHash.Append(strParametros);
			// A null result means nothing is cached yet for this table and parameter key.
			DateAndVersion dateAndVersion = cacheManager.getDateAndVersion(Nombre, parHash.ToString());

			string strCadConexion = this.CadenaConexion;
			MySqlConnection connection = new MySqlConnection(this.CadenaConexion);
			try
			{
				MySqlCommand command = new MySqlCommand();
				command.Connection = connection;
				command.CommandType = CommandType.Text;
				command.CommandText ="SELECT FECCCHDAT FROM TblCchDat WHERE CVECCHDAT= ?CveCch AND PARCCHDAT= ?ParCch;";
				command.Parameters.AddWithValue("?CveCch", Tabla);
				command.Parameters.AddWithValue("?ParCch", strParametros);
				connection.Open();
				object objResultado = command.ExecuteScalar();
				command.Parameters.Clear();
				DateTime  inputDate;
				// If there is no server row yet, this is the first load for this key. The server's
				// UTC time is stamped and inserted so that later readers compare against that same
				// value.
				if (objResultado==null){
					MySqlTransaction trans=(MySqlTransaction)connection.BeginTransaction();
					try{
						command.Transaction = trans;
						command.CommandText = "select utc_timestamp;";
						inputDate=Convert.ToDateTime(command.ExecuteScalar());
						string insertCommand = "INSERT INTO TBLCCHDAT VALUES (?Nom, ?Par, ?Fec)";
						
						command.CommandText = insertCommand;
						command.Parameters.Add("?Nom", MySqlDbType.VarChar, 50).Value =Tabla;
						command.Parameters.Add("?Par", MySqlDbType.VarChar, 30).Value =strParametros;
						command.Parameters.Add("?Fec", MySqlDbType.Timestamp).Value =inputDate;
						int RegistrosAfectados = command.ExecuteNonQuery();
						
						
					}catch (Exception e)
					{
						this.Exception = e;
						throw e;
					}finally{trans.Commit();}
				}else{inputDate=Convert.ToDateTime(objResultado);}

					

				// Example: if the cache was stored with T1 and the server row still holds T1, the
				// cache is used. If the server row later changes to T2, the data is reloaded and
				// cached again with T2.
				if (dateAndVersion == null || inputDate != dateAndVersion.Timestamp)
				{
					// LeerDatos does nothing if this provider has already loaded, so in that case
					// the cache receives whatever DataSet already holds.
					this.LeerDatos();
					if (dateAndVersion == null) 
						dateAndVersion = new DateAndVersion(inputDate, "");
					else
					{
						dateAndVersion.Timestamp = inputDate;
						dateAndVersion.Version = "";
					}
					EsquemaBD ds = new EsquemaBD();
					// Only the Tabla table is copied into a fresh EsquemaBD, so the cache entry
					// holds just this table.
					ds.Merge(this.DataSet.Tables[Tabla]);
					cacheManager.storeDataset(Nombre,parHash.ToString(), dateAndVersion, ds);
				}
				else
				{
					EsquemaBD ds = cacheManager.retrieveDataset(Nombre,parHash.ToString(),typeof(EsquemaBD)) as Datos.SiduneaPD.EsquemaBD;
					this.DataSet.Merge(ds);
				}
			}
			catch(MySqlException e)
			{
				this.Exception = e;
				throw e;
			}
			finally{connection.Close(); connection=null;}
			return this.DataSet;

		}

		
		/// <summary>
		/// Fills DataSet from the adapter only on the first call. Later calls return the same
		/// object without querying, so a refresh needs ActualizarDatos. ValidarAdaptador runs first
		/// so the adapter's commands use the current CadenaConexion.
		/// </summary>
		public virtual EsquemaBD LeerDatos()
		{
			this.ValidarAdaptador();
			if (!booDatosCargado)
			{
				try
				{
					this.Exception = null;
					this.InicializarConexion();
					Conexion.Open();
					// Fill returns the number of rows added or refreshed, and that count is kept
					// in RegistrosAfectados.
					this.RegistrosAfectados = this.adAdaptadorDato.Fill(this.DataSet);
					booDatosCargado = true;
					return this.DataSet;
				}
				catch (MySqlException e)
				{
					this.Exception = e;
					throw e;
				}
				finally{Conexion.Close();}
			}
			return this.DataSet;
		} // fin LeerDatos

		/// <summary>
		/// Fills DataSet on every call, ignoring booDatosCargado and without opening Conexion. The
		/// adapter opens and closes its select connection itself.
		/// </summary>
		public virtual EsquemaBD BorrarDatos()
		{
			this.ValidarAdaptador();
			try
			{
				this.Exception = null;
				this.RegistrosAfectados = this.adAdaptadorDato.Fill(this.DataSet);
				booDatosCargado = true;
				return this.DataSet;
			}
			catch (MySqlException e)
			{
				this.Exception = e;
				throw e;
			}
		}

		/// <summary>
		/// Clear empties every table in DataSet, including rows of tables other than Tabla, before
		/// refilling from the adapter. Unlike LeerDatos, this skips ValidarAdaptador.
		/// </summary>
		public virtual EsquemaBD ActualizarDatos()
		{
			try
			{
				this.Exception = null;
				this.DataSet.Clear();
				this.RegistrosAfectados = this.adAdaptadorDato.Fill(this.DataSet);
				return this.DataSet;
			}
			catch (MySqlException e)
			{
				this.Exception = e;
				throw e;
			}
		}

		 // Recupera el CommandBuilder del AdaptadorDato
		 //SYSTEM.INT32, SYSTEM.STRING, SYSTEM.DATETIME, SYSTEM.DOUBLE, SYSTEM.DECIMAL
		
		protected void CommandBuilder(MySqlDataAdapter AdapDato, string Db, string tabla, string blobField)
		{	int i;
			// Builds the UPDATE, INSERT and DELETE commands for tabla in database Db from the
			// columns of the DataSet property rather than the adapter. Upper-cased column names
			// serve as both parameter names and source columns. The table needs at least one
			// column, or the trimming Remove calls get a negative index.
			string updCommand = "UPDATE `"+Db+ "`.`" + tabla + "` SET ";
			string insCommand = "INSERT INTO `"+Db+"`.`" + tabla + "` (";
			string delCommand = "DELETE FROM `"+Db+"`.`" + tabla + "` WHERE ";
			string update1 = "";
			string insert1 = "";
			string delete1 = "";
			string select1 = "";
			string select2 = "";
			string updatePK = "";
			string deletePK = "";
			string cmd = "";
			// For columns ID and NOM, update1 becomes `ID`=?ID, `NOM`=?NOM, insert1 becomes ?ID,
			// ?NOM, delete1 becomes `ID` <=> ?Original_ID AND `NOM` <=> ?Original_NOM, and select1
			// becomes `ID`, `NOM`. Each piece ends with a separator that the Remove calls strip.
			for  (i = 0;i <this.ds.Tables[tabla].Columns.Count;i++)  //armar la cadena actualizar
			{cmd = this.ds.Tables[tabla].Columns[i].ColumnName.ToString().ToUpper();
				update1 += "`" + cmd + "`=?" + cmd + ", ";
				insert1 += "?" + cmd + ", ";
				// <=> is MySQL's NULL-safe equality, so a NULL original value still matches.
				// Because every original column is compared, a row changed elsewhere since it was
				// read affects zero rows, and the adapter reports that as a
				// DBConcurrencyException.
				delete1 += "`" + cmd + "` <=> ?Original_" + cmd + " AND ";
				select1 += "`" + cmd + "`, "; }
			update1 = update1.Remove(update1.Length-2, 2);//retirar la ultima coma de la cadena actualizar
			insert1 = insert1.Remove(insert1.Length-2, 2);
			delete1 = delete1.Remove(delete1.Length-5, 5);
			select1 = select1.Remove(select1.Length-2, 2);
			// With ID as the key, updatePK becomes (`ID`=?ID) and deletePK becomes
			// (`ID`=?Original_ID), each followed by an AND that is removed below.
			for (i = 0; i<this.ds.Tables[tabla].PrimaryKey.Length;i++) //concatenar las claves primarias
			{ cmd = this.ds.Tables[tabla].PrimaryKey[i].ColumnName.ToString().ToUpper();
				updatePK += "(`" + cmd + "`=?" + cmd + ") AND ";
				deletePK += "(`" + cmd + "`=?Original_" + cmd + ") AND ";}
			// Without a primary key, updatePK compares every column with its new value and
			// deletePK compares every column with its original value. The appended AND lets the
			// shared Remove strip five characters in both cases.
			if (this.ds.Tables[tabla].PrimaryKey.Length == 0) //sin clave primaria: se compara por todas las columnas
			{ updatePK = delete1.Replace("?Original_", "?") + " AND "; deletePK = delete1 + " AND "; }
			updatePK = updatePK.Remove(updatePK.Length-5, 5);
			deletePK = deletePK.Remove(deletePK.Length-5, 5);
			// The SELECT after each statement returns the saved row so the adapter can refresh it.
			// The UPDATE variant locates the row by its original key values, the INSERT variant by
			// its new ones.
			updCommand = updCommand + update1 + " WHERE " + delete1 + "; SELECT " + select1 + " FROM `" + Db + "`.`" + tabla + "` WHERE " + deletePK;
			insCommand = insCommand + select1 + ") VALUES (" + insert1 + "); SELECT " + select1 + " FROM `" + Db + "`.`" + tabla + "` WHERE " + updatePK;
			delCommand += delete1;
			
			AdapDato.UpdateCommand = new MySqlCommand(updCommand, this.Conexion);
			AdapDato.InsertCommand = new MySqlCommand(insCommand, this.Conexion);
			AdapDato.DeleteCommand = new MySqlCommand(delCommand, this.Conexion);
			for  (i = 0;i <this.ds.Tables[tabla].Columns.Count;i++)
			{
				cmd = this.ds.Tables[tabla].Columns[i].ColumnName.ToString().ToUpper();
				// The column's .NET type chooses the MySQL parameter type: Int32, VarChar (or Blob
				// when the name equals blobField in upper case), DateTime, Double, NewDecimal, and
				// Int16 for SByte. Any other type gets an untyped parameter from NuevoParametro.
				switch (this.ds.Tables[tabla].Columns[i].DataType.ToString().ToUpper())
				{
					case "SYSTEM.INT32":
						AdapDato.UpdateCommand.Parameters.Add("?" + cmd, MySqlDbType.Int32, 0, cmd);
						AdapDato.UpdateCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.Int32, 0, cmd);
						AdapDato.InsertCommand.Parameters.Add("?" + cmd, MySqlDbType.Int32, 0, cmd);
						AdapDato.DeleteCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.Int32, 0, cmd);
						break;
					case "SYSTEM.STRING":
						if (blobField.ToUpper()==cmd.ToUpper())
						{
							AdapDato.UpdateCommand.Parameters.Add("?" + cmd, MySqlDbType.Blob, 0, cmd);
							AdapDato.UpdateCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.Blob, 0, cmd);
							AdapDato.InsertCommand.Parameters.Add("?" + cmd, MySqlDbType.Blob, 0, cmd);
							AdapDato.DeleteCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.Blob, 0, cmd);
						}
						else
						{
							AdapDato.UpdateCommand.Parameters.Add("?" + cmd, MySqlDbType.VarChar, 0, cmd);
							AdapDato.UpdateCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.VarChar, 0, cmd);
							AdapDato.InsertCommand.Parameters.Add("?" + cmd, MySqlDbType.VarChar, 0, cmd);
							AdapDato.DeleteCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.VarChar, 0, cmd);
						}
						break;
					case "SYSTEM.DATETIME":
						AdapDato.UpdateCommand.Parameters.Add("?" + cmd, MySqlDbType.DateTime, 0, cmd);
						AdapDato.UpdateCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.DateTime, 0, cmd);
						AdapDato.InsertCommand.Parameters.Add("?" + cmd, MySqlDbType.DateTime, 0, cmd);
						AdapDato.DeleteCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.DateTime, 0, cmd);
						break;
					case "SYSTEM.DOUBLE":
						AdapDato.UpdateCommand.Parameters.Add("?" + cmd, MySqlDbType.Double, 0, cmd);
						AdapDato.UpdateCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.Double, 0, cmd);
						AdapDato.InsertCommand.Parameters.Add("?" + cmd, MySqlDbType.Double, 0, cmd);
						AdapDato.DeleteCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.Double, 0, cmd);
						break;
					case "SYSTEM.DECIMAL":
						AdapDato.UpdateCommand.Parameters.Add("?" + cmd, MySqlDbType.NewDecimal, 0, cmd);
						AdapDato.UpdateCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.NewDecimal, 0, cmd);
						AdapDato.InsertCommand.Parameters.Add("?" + cmd, MySqlDbType.NewDecimal, 0, cmd);
						AdapDato.DeleteCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.NewDecimal, 0, cmd);
						break;
					case "SYSTEM.SBYTE":
						AdapDato.UpdateCommand.Parameters.Add("?" + cmd, MySqlDbType.Int16, 0, cmd);
						AdapDato.UpdateCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.Int16, 0, cmd);
						AdapDato.InsertCommand.Parameters.Add("?" + cmd, MySqlDbType.Int16, 0, cmd);
						AdapDato.DeleteCommand.Parameters.Add("?Original_" + cmd, MySqlDbType.Int16, 0, cmd);
						break;
					default:
						AdapDato.UpdateCommand.Parameters.Add(NuevoParametro("?" + cmd, cmd));
						AdapDato.UpdateCommand.Parameters.Add(NuevoParametro("?Original_" + cmd, cmd));
						AdapDato.InsertCommand.Parameters.Add(NuevoParametro("?" + cmd, cmd));
						AdapDato.DeleteCommand.Parameters.Add(NuevoParametro("?Original_" + cmd, cmd));
						break;
				}
				// Original_ parameters read the row's values from before the edit, which the WHERE
				// clauses compare against. During Update the adapter replaces the DBNull defaults
				// with each row's values.
				AdapDato.UpdateCommand.Parameters["?Original_" + cmd].SourceVersion = DataRowVersion.Original;
				AdapDato.DeleteCommand.Parameters["?Original_" + cmd].SourceVersion = DataRowVersion.Original;
				AdapDato.UpdateCommand.Parameters["?" + cmd].Value = DBNull.Value;
				AdapDato.UpdateCommand.Parameters["?Original_" + cmd].Value = DBNull.Value;
				AdapDato.InsertCommand.Parameters["?" + cmd].Value = DBNull.Value;
				AdapDato.DeleteCommand.Parameters["?Original_" + cmd].Value = DBNull.Value;
			}
		} // fin commandbuilder

		private MySqlParameter NuevoParametro(string nombre, string columna)
		{
			MySqlParameter par = new MySqlParameter();
			par.ParameterName = nombre;
			par.SourceColumn = columna;
			return par;
		}

		/// <summary>
		/// Saves DataSet's Tabla table by rebuilding the all-rows adapter. The AduanaPD,
		/// DocumentoPD and TransportistaPD builders leave UpdateCommand unset, so CommandBuilder
		/// generates fresh commands. Update then runs inside a transaction on Conexion. Conexion is
		/// closed and set to null whether the save succeeds or fails.
		/// </summary>
		public virtual void GuardarDatos()
		{
			MySqlTransaction trans = null;
			try
			{
				ConstruirAdaptadorDato(null, "");//este paso es necesario para crear el AdaptadorDato primero;
												 //es el tablemapping del AdaptadorDato.
				this.Exception=null;
				this.InicializarConexion();

				Conexion.Open();

				if (AdaptadorDato.UpdateCommand == null)
				{
					string Db=AdaptadorDato.SelectCommand.Connection.Database;
					// TBLREGSID and TBLHSTLST each send one text column as Blob, DEFREGSID and
					// DESTBLHST respectively. Other tables pass an empty name, which disables the
					// Blob mapping.
					if (Tabla.ToUpper() == "TBLREGSID")
					{
						this.CommandBuilder(AdaptadorDato, Db, Tabla, "DEFREGSID");
					}
					else if (Tabla.ToUpper() == "TBLHSTLST")
					{
						this.CommandBuilder(AdaptadorDato, Db, Tabla, "DESTBLHST");
					}
					else this.CommandBuilder(AdaptadorDato, Db, Tabla, "");
				}
				// The transaction begins only after the commands exist. A failure before this
				// point leaves trans null, so the handlers skip Rollback.
				trans = Conexion.BeginTransaction();

				AdaptadorDato.Update(this.DataSet.Tables[Tabla]);	//Actualizar la base de datos

				trans.Commit();
			}
			catch (DBConcurrencyException e)
			{
				if (trans != null) trans.Rollback();
				this.Exception = e;
				throw e;
			}
			catch (MySqlException e)
			{
				if (trans != null) trans.Rollback();
				this.Exception = e;
				throw e;
			}
			finally{
				Conexion.Close();
				trans=null;
				this.Conexion=null;
			}
		} // fin Guardardatos

		/// <summary>
		/// Replaces DataSet with ds before saving, so later calls on this provider also use the
		/// passed data set.
		/// </summary>
		public virtual void GuardarDatos( EsquemaBD ds )
		{
			this.DataSet = ds ;
			try
			{
				GuardarDatos();
			}
			catch (MySqlException e)
			{
				this.Exception = e;
				throw e;
			}
		} // fin GuardarDatos

		/// <summary>
		/// Each call creates a new, closed connection from CadenaConexion. The previous Conexion
		/// object is replaced without being closed.
		/// </summary>
		public void InicializarConexion()
		{
			this.cnConexion = new MySqlConnection(this.CadenaConexion);
		}

		 // Validar la integridad del AdaptadorDato
		public void ValidarAdaptador()
		{
			if ( this.adAdaptadorDato == null )
			{
				// This throws a plain Exception, so handlers that catch only MySqlException do not
				// intercept it.
				throw new Exception ( "DataAdapter is not set" ) ;
			}
			// Copies CadenaConexion onto the connection of each existing adapter command, so a
			// changed connection string takes effect before the next fill.
			ResetConnectionString();
		}

		private void ResetCommandConnection( MySqlCommand command )
		{
			if ( command != null )
			{
				if ( command.Connection != null )
				{
					ResetConnectionString(command.Connection);
				}
			}
		}

		protected void ResetConnectionString( MySqlConnection connection )
		{
			connection.ConnectionString = this.CadenaConexion;
		}

		private void ResetConnectionString()
		{
			 this.ResetCommandConnection(this.adAdaptadorDato.SelectCommand);
			 this.ResetCommandConnection(this.adAdaptadorDato.DeleteCommand);
			 this.ResetCommandConnection(this.adAdaptadorDato.InsertCommand);
			 this.ResetCommandConnection(this.adAdaptadorDato.UpdateCommand);
		}

		/// <summary>
		/// With data loaded, LoadDataRow copies row's values into the same-named DataSet table. It
		/// updates the row with matching primary key values or adds a new one, leaving it
		/// unaccepted so it will be sent. The whole table is then saved through GuardarDatos.
		/// Without loaded data, only the passed row goes through the current adapter.
		/// </summary>
		public virtual void GuardarDatoFila( DataRow row )
		{
			this.ValidarAdaptador();
			try
			{
				if (this.booDatosCargado)  {
					DataSet.Tables[row.Table.TableName].LoadDataRow(row.ItemArray,false);
					GuardarDatos(DataSet);
				}
				else   {
					this.adAdaptadorDato.Update(new DataRow[]{row});
				}
			}
			catch (MySqlException e)
			{
				this.Exception = e;
				throw e;
			}
		}

		/// <summary>
		/// With data loaded, deletes the DataSet row whose primary key values match row; Rows.Find
		/// requires the table to have a primary key. Otherwise it deletes the passed row itself.
		/// Delete removes an Added row at once and marks any other row Deleted so the DELETE
		/// command runs.
		/// </summary>
		public virtual void BorrarDatoFila( DataRow row )
		{
			this.ValidarAdaptador();
			try
			{
				DataRow actual;
				if (booDatosCargado)
				{
					DataTable tabla = DataSet.Tables[row.Table.TableName];
					object[] llaves = new object[tabla.PrimaryKey.Length];
					for (int i = 0; i < llaves.Length; i++)
					{
						llaves[i] = row[tabla.PrimaryKey[i].ColumnName];
					}
					actual = tabla.Rows.Find(llaves);
				}
				else
				{
					actual = row;
				}
				actual.Delete();
				// Existing commands are reused here because the adapter is not rebuilt. Only
				// TBLREGSID maps a column as Blob.
				if (AdaptadorDato.UpdateCommand == null)
				{
					string Db = AdaptadorDato.SelectCommand.Connection.Database;
					if (Tabla.ToUpper() == "TBLREGSID")
					{
						this.CommandBuilder(AdaptadorDato, Db, Tabla, "DEFREGSID");
					}
					else this.CommandBuilder(AdaptadorDato, Db, Tabla, "");
				}
				this.adAdaptadorDato.Update(new DataRow[]{actual});
			}
			catch (MySqlException e)
			{
				this.Exception = e;
				throw e;
			}
		} // fin BorrarDatoFila

		/// <summary>
		/// Deletes every row of Tabla with one statement on a connection managed by MySqlHelper and
		/// returns the affected row count. DataSet is left untouched.
		/// </summary>
		public  int BorrarTabla(){
			try
			{
			  int Res =Convert.ToInt32( MySqlHelper.ExecuteNonQuery(this.CadenaConexion, "delete from " +this.Tabla, null));
			  return  Res;
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		private void adAdaptadorDato_RowUpdated(object sender, MySqlRowUpdatedEventArgs e)
		{
			this.OnRowUpdated(e);
		}

		/// <summary>
		/// Runs after each row the adapter sends. A failed row has its edits rejected back to the
		/// original values. A successful insert or update is accepted so the row becomes Unchanged.
		/// Deleted rows are left to the adapter.
		/// </summary>
		protected virtual void OnRowUpdated(MySqlRowUpdatedEventArgs e)
		{
			if (e.Status == UpdateStatus.ErrorsOccurred)
			{
				e.Row.RejectChanges();
			}
			else
			{
				if (e.StatementType != StatementType.Delete)
				{
					e.Row.AcceptChanges();
				}
			}
		}
	}
}
