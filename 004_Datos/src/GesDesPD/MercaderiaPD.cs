namespace GESDES.Datos.GesDesPD
{
    using System;  
    using System.Data;
    using System.IO;
    using MySql.Data.MySqlClient;
    using MySql.ApplicationBlocks.Data;
    using MySqlHelper = MySql.ApplicationBlocks.Data.MySqlHelper;

    /// <summary>
    /// Proveedor de Datos para la Tabla TblDetDav de la base de Datos de GESDES.
    /// </summary>
    public class MercaderiaPD : ProveedorDato
    {		
		#region Constructores
		public MercaderiaPD(string conexion) : base(conexion) { }

		/// <summary>
		/// proveedor de datos para mercaderia.
		/// </summary>
		/// <param name="conexion">Conexion a la base de datos de GESDES</param>
		/// <param name="idMercaderia">ID de la mercaderia a cargar</param>
		/// <param name="cmdSeleccion">parametro para la construccion del where de la consulta de la mercaderia selecccionada</param>
		public MercaderiaPD(string conexion, object idMercaderia, string cmdSeleccion)
				: base(conexion, idMercaderia, cmdSeleccion) {}

		#endregion

       #region Métodos


		/// <summary>
		/// Construir el adaptador de datos de la mercaderia.
		/// </summary>
		/// <param name="idMercaderia">parametro para consulta es el id de la mercaderia</param>
		/// <param name="cmdSeleccion">parametro para la construccion del where de la consulta de la mercaderia selecccionada</param>
        protected override void ConstruirAdaptadorDato(object idMercaderia, string cmdSeleccion)
		{
			string strSQL = "";
            MySqlCommand sqlSelect;
			
            InicializarConexion();

            // The query is built only from cmdSeleccion. idMercaderia is not used, and an empty
            // selection leaves the command text empty.
            if (cmdSeleccion != "")
            {
                // Joins entries of type 'O' with their detail rows. cmdSeleccion follows AND, so
                // it must be a complete condition.
                strSQL = "SELECT e.CVEENTIMP, e.IMPNOMDES, e.CVEENTDES,e.NUMAGEDES, e.REGNUMDES, e.FECREGDES, e.DOCEMBDES,e.PEDENTDES,d.CORDETDAV, d.POSARADAV, d.UNIDUIDAV, d.ESPMERDAV, d.MARDETDAV, d.TIPDETDAV, d.CLADETDAV, d.MODDETDAV,d.CANDETDAV,d.UNICOMDAV, d.FOBDETDAV,d.PESNETDAV,d.ESTMERDAV,d.OBSMERDAV,d.CODADJDAV from tblentdes e, tbldetdav d WHERE e.TIPENTDES='O' and e.CVEENTDES=d.CVEENTDES AND ";
                strSQL += cmdSeleccion;
            }

            Query = strSQL;
			Tabla = "TblDetDav";

			//comando de seleccion

			sqlSelect = null;
			sqlSelect = new MySqlCommand(strSQL, Conexion);
			sqlSelect.CommandType = CommandType.Text;

			//adaptador a datos

			AdaptadorDato = new MySqlDataAdapter(sqlSelect);
			// The result goes into a DataSet table named "Mercaderia", not TblDetDav. GuardarDatos
			// reads and saves it under that name.
			AdaptadorDato.TableMappings.Add("Table", "Mercaderia");
		}

		/// <summary>
		/// Coloca el valor para indicar si se deben de incluir o no los detalles de la 
		/// informacón.
		/// </summary>
		/// <param name="valor">indica si se incluyen los detalles</param>
		public override void IncluirDetalles(bool valor)
		{

		}
        #endregion

        #region Métodos de escritura

        /// <summary>
        /// Actualiza el repositorio de datos con la informacion del esquema.
        /// </summary>
        public override void GuardarDatos()
        {
            MySql.Data.MySqlClient.MySqlTransaction transaccion = null;

            try
            {
                ConstruirAdaptadorDato(null,"");
                //inicializar
                Exception = null;


                //Conexion abierta
                AdaptadorDato.SelectCommand.Connection.Open();

                //se genera el comando de insert y update para el adaptador de mercaderia si los comandos no han sido generados.

                if (AdaptadorDato.UpdateCommand ==  null)
                {
                    string strBaseDatos = this.AdaptadorDato.SelectCommand.Connection.Database;
                    CommandBuilder(AdaptadorDato, strBaseDatos, "Mercaderia", null);
                }

                // The adapter was just rebuilt, so this transaction is on the connection opened
                // above.
                transaccion = AdaptadorDato.SelectCommand.Connection.BeginTransaction();

                AdaptadorDato.Update(DataSet.Tables["Mercaderia"]);
             

                transaccion.Commit();


            }
            catch (DBConcurrencyException ex)
            {
                if (transaccion != null)
                    transaccion.Rollback();
                Exception = ex;
                throw ex;
            }
            catch (MySqlException ex)
            {
                if (transaccion != null)
                    transaccion.Rollback();
                Exception = ex;
                throw ex;
            }
            finally
            {
                transaccion = null;
                AdaptadorDato.SelectCommand.Connection.Close();
            }
        }

        /// <summary>
        /// Stores a file as a blob, then links it to the attachment code codadjdav. The whole file
        /// is read into memory first.
        /// </summary>
        public void InsertarArchivoAdjunto(string codadjdav,string pathfile,string file)
        {
            //Se lee el archivo binario
            byte[] chrdata = File.ReadAllBytes(pathfile);

            //Se inserta el registro en la tabla de archivos
            long lngCveArchivo = 0;
            MySqlParameter[] Parametros = new MySqlParameter[2];
            
            string strSQLInsertarArchivo = "INSERT INTO tblarcadj (nomarcadj, blbarcadj) VALUES (?fileName, ?rawData);";

            Parametros[0] = new MySqlParameter("?fileName", MySqlDbType.VarChar, 256);
            // The blob parameter is sized to the file's exact byte count.
            Parametros[1] = new MySqlParameter("?rawData", MySqlDbType.Blob, chrdata.Length);

            Parametros[0].Value = file;
            Parametros[1].Value = chrdata;


            // last_insert_id() is per connection, so it must run on cnArchivo, the connection that
            // did the insert.
            string strSQLUltimoConsecutivo = "select last_insert_id();";

            using (MySqlConnection cnArchivo = new MySqlConnection(this.CadenaConexion))
            {
                cnArchivo.Open();
                MySqlCommand cmdArchivo = new MySqlCommand(strSQLInsertarArchivo, cnArchivo);
                cmdArchivo.CommandType = CommandType.Text;
                foreach (MySqlParameter parametro in Parametros)
                    cmdArchivo.Parameters.Add(parametro);
                cmdArchivo.ExecuteNonQuery();

                // The parameters are cleared so the id query runs on the same command without
                // them.
                cmdArchivo.Parameters.Clear();
                cmdArchivo.CommandText = strSQLUltimoConsecutivo;
                // The id is read as Int32, so a value above Int32.MaxValue throws
                // OverflowException.
                lngCveArchivo = Convert.ToInt32(cmdArchivo.ExecuteScalar());
            }

            //Se inserta el registro en la tabla que relaciona el adjunto con el archivo

            MySqlParameter[] ParametrosAdjuntoMercaderia = new MySqlParameter[2];

            string strSQLInsertarAdjuntoArchivo = "INSERT INTO tbldavadj (codadjdav, codarcadj) VALUES (?codadjunto, ?codarchivo);";

            ParametrosAdjuntoMercaderia[0] = new MySqlParameter("?codadjunto", MySqlDbType.VarChar, 256);
            ParametrosAdjuntoMercaderia[1] = new MySqlParameter("?codarchivo", MySqlDbType.Int32);

            ParametrosAdjuntoMercaderia[0].Value = codadjdav;
            ParametrosAdjuntoMercaderia[1].Value = lngCveArchivo;

            // Runs on its own connection after the file insert has already completed. A failure
            // here leaves the file row without a link.
            MySqlHelper.ExecuteScalar(this.CadenaConexion, CommandType.Text, strSQLInsertarAdjuntoArchivo, ParametrosAdjuntoMercaderia);
        }

        /// <summary>
        /// Deletes the file row and then its link, as two separate calls. If the second call fails,
        /// the file is already gone.
        /// </summary>
        public void EliminarArchivoAdjunto(string codadjdav,long codarchivo)
        {
            //Se borra el archivo
            MySqlParameter[] Parametros = new MySqlParameter[1];

            string strSQLBorrarArchivo = "DELETE FROM tblarcadj WHERE CODARCADJ = ?codarchivo;";

            Parametros[0] = new MySqlParameter("?codarchivo", MySqlDbType.Int32);

            Parametros[0].Value = codarchivo;

            MySqlHelper.ExecuteNonQuery(this.CadenaConexion, CommandType.Text, strSQLBorrarArchivo, Parametros);


            //Se borra la relacion
            MySqlParameter[] ParametrosAdjuntoMercaderia = new MySqlParameter[2];

            // Both the attachment code and the file id must match, so links from other attachments
            // to the same file stay untouched.
            string strSQLBorrarAdjuntoArchivo = "DELETE FROM tbldavadj WHERE CODADJDAV = ?codadjunto AND CODARCADJ=?codarchivo;";

            ParametrosAdjuntoMercaderia[0] = new MySqlParameter("?codadjunto", MySqlDbType.VarChar, 256);
            ParametrosAdjuntoMercaderia[1] = new MySqlParameter("?codarchivo", MySqlDbType.Int32);

            ParametrosAdjuntoMercaderia[0].Value = codadjdav;
            ParametrosAdjuntoMercaderia[1].Value = codarchivo;

            MySqlHelper.ExecuteNonQuery(this.CadenaConexion, CommandType.Text, strSQLBorrarAdjuntoArchivo, ParametrosAdjuntoMercaderia);
        }
        #endregion
	}
}
