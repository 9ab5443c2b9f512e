/*
 * Base for table-specific data providers that each wrap one MySqlDataAdapter and one EsquemaBD
 * dataset. A subclass supplies ConstruirAdaptadorDato, which the constructors call to build the
 * select adapter. LeerDatos then fills the dataset once and marks it loaded. The save and delete
 * methods push changes back through insert, update and delete commands that CommandBuilder
 * generates on first need from the dataset table's columns. The connection string, adapter,
 * dataset and loaded flag are shared by all these methods, so the dataset must be assigned before
 * reading, and GuardarDatos only writes after a load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using MySql.Data.MySqlClient;
using GESDES.Utils.EventArgs;
using GESDES.Utils.Helpers;
using GESDES.Utils.Conversión;
using System.Diagnostics.CodeAnalysis;
namespace GESDES.Datos.GesDesPD
{
    /// <summary>
    /// The base constructors call the abstract ConstruirAdaptadorDato before any subclass
    /// constructor body runs, so an override cannot rely on state set in that body.
    /// </summary>
    public abstract class ProveedorDato
    {
        private MySqlConnection cnConexion;
        private MySqlDataAdapter adAdaptadorDato;
        private bool mIncluyeDetalles;
        private string strParametros = "";
        /// <summary>
        /// Set once LeerDatos has filled the dataset; later LeerDatos calls then return the cached
        /// data, and GuardarDatos and the row methods check it before using the dataset.
        /// </summary>
        protected bool booDatosCargado;
        /// <summary>
        /// Backing field of DataSet; CommandBuilder reads it directly to get the table's columns
        /// and primary key.
        /// </summary>
        private EsquemaBD ds;
        private Exception exException;
        private long lngRegistrosAfectados;
        private string strCadConexion;
        private string strQuery;
        private string strTabla;

        #region CONSTRUCTORS

        /// <summary>
        /// Hidden so every provider is created with a connection string.
        /// </summary>
        private ProveedorDato()
        {
        }

        /// <summary>
        /// Builds the unfiltered adapter; the RowUpdated handler is attached only if the subclass
        /// actually created one.
        /// </summary>
        protected ProveedorDato(string conexion)
        {
            this.CadenaConexion = conexion;
            this.ConstruirAdaptadorDato(null, "");
            if (this.adAdaptadorDato != null)
                this.adAdaptadorDato.RowUpdated += new MySqlRowUpdatedEventHandler(adAdaptadorDato_RowUpdated);
        }
        /// <summary>
        /// Passes the key or filter unchanged to the subclass; here the adapter is used without a
        /// null check, so a subclass that leaves it null makes this constructor throw.
        /// </summary>
        protected ProveedorDato(string conexion, object idDato, string cmdSeleccion)
        {
            this.CadenaConexion = conexion;
            this.ConstruirAdaptadorDato(idDato, cmdSeleccion);
            this.adAdaptadorDato.RowUpdated += new MySqlRowUpdatedEventHandler(adAdaptadorDato_RowUpdated);
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Must set AdaptadorDato, and normally Query and Tabla, from a key, a WHERE fragment, or
        /// neither when idDato is null and cmdSeleccion is empty.
        /// </summary>
        protected abstract void ConstruirAdaptadorDato(object idDato, string cmdSeleccion);

        public abstract void IncluirDetalles(bool booIncluirDetalles);

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Connection to the database this data provider wraps
        /// </summary>
        public MySqlConnection Conexion
        {
            get
            {
                return this.cnConexion;
            }
            set
            {
                this.cnConexion = value;
            }
        }
        /// <summary>
        /// Data Adapter used for data retrieval
        /// </summary>
        public MySqlDataAdapter AdaptadorDato
        {
            get
            {
                return this.adAdaptadorDato;
            }
            set
            {
                if (!(this.adAdaptadorDato == value))
                {
                    this.adAdaptadorDato = value;
                }
            }
        }
        public string Tabla
        {
            get
            {
                return this.strTabla;
            }
            set
            {
                if (this.strTabla != value)
                {
                    this.strTabla = value;
                }
            }
        }
        public string Parametros
        {
            get
            {
                return this.strParametros;
            }
            set
            {
                this.strParametros = value;
            }
        }
        /// <summary>
        /// Contains the DataSet object retrieved from the database
        /// </summary>
        public EsquemaBD DataSet
        {
            get
            {
                return this.ds;
            }
            set
            {
                this.ds = value;
            }
        }
        /// <summary>
        /// Contains the connection string used to connect tot he database
        /// </summary>
        public string CadenaConexion
        {
            get
            {
                return this.strCadConexion;
            }
            set
            {
                this.strCadConexion = value;
            }
        }
        /// <summary>
        /// The SQL command used to retrieve the data
        /// </summary>
        public string Query
        {
            get
            {
                return this.strQuery;
            }
            set
            {
                this.strQuery = value;
            }
        }
        /// <summary>
        /// Number of records that the SQl statement affected when query was executed
        /// </summary>
        public long RegistrosAfectados
        {
            get
            {
                return this.lngRegistrosAfectados;
            }
            set
            {
                this.lngRegistrosAfectados = value;
            }
        }
        /// <summary>
        /// Last exception raised while accessing the data
        /// </summary>
        public Exception Exception
        {
            get
            {
                return this.exException;
            }
            set
            {
                this.exException = value;
            }
        }
        /// <summary>
        /// IncluyeDetalles booleano para recuperar los Objetos Detalle de cada objeto Maestro 
        /// Valor por defecto =False:  los objetos detalle no se recuperan
        ///  mIncluyeDetalles=False
        /// </summary>
        public bool incluirDetalles
        {
            get
            {
                return this.mIncluyeDetalles;
            }
            set
            {
                this.mIncluyeDetalles = value;
            }
        }


        #endregion

        #region METODOS PARA CONTROL DE DATOS

        /// <summary>
        /// Recupera un valor escalar de la base de datos
        /// </summary>
        /// <returns>Valor escalar</returns>
        public string recuperarScalar()
        {
            // Runs Query on a private connection, separate from Conexion and the adapter, and
            // disposes it afterwards; the first column of the first row is converted to text, and
            // a null or DBNull result comes back as an empty string.
            string strCommand = this.Query;
            string strConexion = CadenaConexion;
            MySqlCommand cmdLocal = new MySqlCommand();
            MySqlConnection cnLocal = new MySqlConnection(strConexion);
            cmdLocal.Connection = cnLocal;
            cmdLocal.CommandText = strCommand;
            try
            {
                cnLocal.Open();
                string intClaveEntidad = "";
                intClaveEntidad = Convert.ToString(cmdLocal.ExecuteScalar());
                return intClaveEntidad;
            }
            catch (MySqlException except)
            {
                // The error is kept in Exception for callers that inspect it, then rethrown.
                Exception = except;
                throw except;
            }
            finally
            {
                cnLocal.Close();
                cnLocal.Dispose();
            }
        }

        private void GuardarXML(EsquemaBD ds, string nomArchivo)
        {
            // The whole path is upper-cased before the extension check, so "out.xml" becomes
            // "OUT.XML" and "out" also becomes "OUT.XML".
            nomArchivo = nomArchivo.ToUpper();
            if (!nomArchivo.EndsWith(".XML"))
                nomArchivo = nomArchivo + ".XML";
            FileStream mFileStream = new FileStream(nomArchivo, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            ds.WriteXml(mFileStream);
            mFileStream.Close();
        }

       public virtual System.Data.DataSet LeerDatosXML(string rutaCacheData)
        {
            // The path argument is not read; this returns whatever LeerDatos returns, including an
            // already cached dataset.
            return LeerDatos();
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed. Only exceptions raised by DDBB queries are managed through exception control at this point of the code")]
        public virtual EsquemaBD LeerDatos()
        {
            // Also rewrites the connection string of every adapter command, so a CadenaConexion
            // changed after construction takes effect here.
            ValidarAdaptador();
            // Only the first call queries the database; later calls return the same dataset, since
            // nothing in this class clears the flag.
            if (!booDatosCargado)
            {
                try
                {
                    Exception = null;
                    // This replaces Conexion with a new object; the select command keeps the
                    // connection it was built with, which is the one opened below.
                    InicializarConexion();
                    // With an empty command text nothing is fetched, yet the dataset is still
                    // marked loaded.
                    if (this.adAdaptadorDato.SelectCommand.CommandText != "")
                    {
                        this.adAdaptadorDato.SelectCommand.Connection.Open();
                        // Fill returns the number of rows added or refreshed, stored in
                        // RegistrosAfectados; DataSet must already be assigned for it to work.
                        RegistrosAfectados = this.adAdaptadorDato.Fill(this.DataSet);
                    }
                    booDatosCargado = true;
                    return DataSet;
                }
                catch (MySqlException e)
                {
                    Exception = e;
                    throw e;
                }
                finally
                {
                    this.adAdaptadorDato.SelectCommand.Connection.Close();
                }
            }
            else
            {
                return DataSet;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed. Only exceptions raised by DDBB queries are managed through exception control at this point of the code")]
        public virtual EsquemaBD ActualizarDatos()
        {
            // Unlike LeerDatos, this ignores the loaded flag, skips adapter validation and leaves
            // the connection to Fill, which opens and closes it itself when closed. Clearing first
            // drops every row, including unsaved edits, before the reload.
            try
            {
                Exception = null;
                DataSet.Clear();
                RegistrosAfectados = this.adAdaptadorDato.Fill(this.DataSet);
                return DataSet;
            }
            catch (MySqlException e)
            {
                Exception = e;
                throw e;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed. Only exceptions raised by DDBB queries are managed through exception control at this point of the code")]
        public virtual void GuardarDatos()
        {
            // Without a prior load nothing is sent and RegistrosAfectados is set to 0; a
            // successful save leaves that count unchanged.
            ValidarAdaptador();
            if (!booDatosCargado)
            {
                RegistrosAfectados = 0;
            }
            else
            {
                // Commands are generated once, from the dataset table named by Tabla and the
                // database named in the connection string, and then reused by later saves.
                if (adAdaptadorDato.UpdateCommand == null)
                    CommandBuilder(adAdaptadorDato, new MySqlConnectionStringBuilder(CadenaConexion).Database, Tabla);
                adAdaptadorDato.Update(DataSet.Tables[Tabla]);
                // Marks every row of every table unchanged after the write, so an immediate second
                // save sends nothing.
                DataSet.AcceptChanges();
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed. Only exceptions raised by DDBB queries are managed through exception control at this point of the code")]
        public virtual void GuardarDatos(EsquemaBD ds)
        {
            //Guarda el Esquema ds (contiene los datos a guardar
            this.DataSet = ds;
            // A derived GuardarDatos override runs here through the virtual call; MySQL errors are
            // recorded and rethrown, other exceptions pass straight through.
            try
            {
                GuardarDatos();
            }
            catch (MySqlException e)
            {
                Exception = e;
                throw e;
            }
        }

        /// <summary>
        /// Replaces Conexion with a new, closed connection on the current connection string;
        /// commands built earlier keep their old connection.
        /// </summary>
        public void InicializarConexion()
        {
            cnConexion = new MySqlConnection(this.CadenaConexion);
        }

        /// <summary>
        /// Throws when no adapter exists, then syncs the connection string of each adapter command
        /// that has a connection.
        /// </summary>
        public void ValidarAdaptador()
        {
            if (this.adAdaptadorDato == null)
            {
                throw new Exception("DataAdapter is not set");
            }

            ResetConnectionString();
        }

        private void ResetCommandConnection(MySqlCommand command)
        {
            if (command != null)
            {
                if (command.Connection != null)
                {
                    ResetConnectionString(command.Connection);
                }
            }
        }

        protected void ResetConnectionString(MySqlConnection connection)
        {
            connection.ConnectionString = this.CadenaConexion;
        }


        private void ResetConnectionString()
        {
            ResetCommandConnection(this.adAdaptadorDato.SelectCommand);
            ResetCommandConnection(this.adAdaptadorDato.DeleteCommand);
            ResetCommandConnection(this.adAdaptadorDato.InsertCommand);
            ResetCommandConnection(this.adAdaptadorDato.UpdateCommand);
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed. Only exceptions raised by DDBB queries are managed through exception control at this point of the code")]
        public virtual void GuardarDatoFila(System.Data.DataRow row)
        {
            ValidarAdaptador();
            try
            {
                // With data loaded, the row's values are merged into the same-named dataset table
                // by primary key. A matching row is updated or a new row is added, left unaccepted
                // so it counts as a change, and then the whole table is saved.
                if (booDatosCargado)
                {
                    DataSet.Tables[row.Table.TableName].LoadDataRow(row.ItemArray, false);
                    GuardarDatos();
                }
                else
                {
                    // Without a load the row is sent on its own, which needs the matching insert
                    // or update command to exist already; none is generated on this path.
                    this.adAdaptadorDato.Update(new System.Data.DataRow[] { row });
                }
            }
            catch (MySqlException e)
            {
                Exception = e;
                throw e;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Reviewed. Only exceptions raised by DDBB queries are managed through exception control at this point of the code")]
        public virtual void BorrarDatoFila(System.Data.DataRow row)
        {
            ValidarAdaptador();
            try
            {
                System.Data.DataRow borrador;
                if (booDatosCargado)
                {

                    // Key values are read from the passed row and used to find the dataset's own
                    // copy of it in the table of the same name.
                    DataTable tabla = DataSet.Tables[row.Table.TableName];
                    object[] keys = new object[tabla.PrimaryKey.Length];
                    // When the table has no primary key, keys is only filled from an ID column and
                    // is not used afterwards, because the passed row itself is deleted.
                    if (keys.Length == 0)
                    {
                        keys = new object[1];
                        if (tabla.Columns[0].ColumnName.ToUpper() == "ID")
                            keys[0] = row["ID"];
                    }
                    else
                    {
                        for (int i = 0; i < keys.Length; i++)
                        {
                            keys[i] = row[tabla.PrimaryKey[i].ColumnName];
                        }
                    }
                    // Find returns null when no row has those key values, and the Delete call
                    // below then fails.
                    borrador = tabla.PrimaryKey.Length > 0 ? tabla.Rows.Find(keys) : row;
                }
                else
                {
                    borrador = row;
                }
                // Delete only marks the row; the DELETE statement is sent by the Update call
                // below.
                borrador.Delete();
                // The delete command is generated on first need from the table named by Tabla, not
                // from the row's own table.
                if (adAdaptadorDato.DeleteCommand == null)
                    CommandBuilder(adAdaptadorDato, new MySqlConnectionStringBuilder(CadenaConexion).Database, Tabla);
                this.adAdaptadorDato.Update(new System.Data.DataRow[] { borrador });
            }
            catch (MySqlException e)
            {
                Exception = e;
                throw e;
            }
        }

        /// <summary>
        /// Forwards the adapter event so OnRowUpdated can be overridden.
        /// </summary>
        private void adAdaptadorDato_RowUpdated(Object sender, MySqlRowUpdatedEventArgs e)
        {
            OnRowUpdated(e);
        }

        /// <summary>
        /// Runs for each row the adapter sends. A failed row is restored to its values before the
        /// edit. Other inserted or updated rows are accepted at once, while deleted rows are left
        /// to the adapter.
        /// </summary>
        protected virtual void OnRowUpdated(MySqlRowUpdatedEventArgs e)
        {
            if (e.Status == UpdateStatus.ErrorsOccurred)
                e.Row.RejectChanges();
            else
                if (e.StatementType != StatementType.Delete)
                e.Row.AcceptChanges();
        }
        #endregion

        /// <summary>
        /// Generates UPDATE, INSERT and DELETE commands for one dataset table. Each column gets a
        /// parameter pair: ?NAME carries the current value and ?Original_NAME the value loaded from
        /// the database. Updates and deletes match on original values, and the SELECT appended to
        /// an update or insert reads the row back so the adapter can refresh it.
        /// </summary>
        [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1205:PartialElementsMustDeclareAccess", Justification = "Reviewed. Suppression is OK at this point of the code")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification = "Reviewed. Suppression is OK at this point of the code")]
        protected void CommandBuilder(MySqlDataAdapter AdapDato, string Db, string tabla, List<string> blobField = null)
        {
            //inicializando variables
            string insertSQL;       //declaracion de insert
            string updateSQL;       //declaracion de update
            string deleteSQL;       //declaracion de delete
            string valIns;          //valores del insert
            string whA;             //where
            string whB;             //where
            string whC;             //where
            string selC;            //select
            string nomColum;        //nombre de la columna
            int cols;               //numero de columnas
            int y = 0;

            //preparando para insert, delete y update
            updateSQL = "UPDATE `" + Db + "`.`" + tabla + "` SET ";
            // Database and table names go into these three headers as given, before the table name
            // is upper-cased below.
            insertSQL = "INSERT INTO `" + Db + "`.`" + tabla + "` (";
            deleteSQL = "DELETE FROM `" + Db + "`.`" + tabla + "` WHERE ";

            //inicializando parametros seteando strings
            valIns = "";
            whA = "";
            whB = "";
            whC = "";
            selC = "";
            nomColum = "";
            // From here the upper-cased name is used both to look the table up in the dataset and
            // in the read-back SELECTs; column names are upper-cased the same way.
            tabla = tabla.ToUpper();

            //iniciando ciclos
            cols = ds.Tables[tabla].Columns.Count;
            // For CARPETA only the first five columns take part in the generated SQL and
            // parameters, whatever the dataset table holds.
            if (tabla == "CARPETA")
                cols = 5;
            y = 0;
            // Each kept column adds `COL`=?COL to the SET list, ?COL to the values, `COL` <=>
            // ?Original_COL to the whole-row filter and `COL` to the column list. <=> is MySQL's
            // null-safe equality, so a column that was NULL still matches. For TBLENTDES four
            // named columns are left out of the text.
            while (y < cols)
            {
                //capturando nombre de la columna
                nomColum = ds.Tables[tabla].Columns[y].ColumnName.ToString().ToUpper();

                //para la tabla de entidades
                if (tabla == "TBLENTDES" && (nomColum == "CVEENTPFA" || nomColum == "NUMFACPFA" || nomColum == "COMISIONISTA" || nomColum == "CIFDLS"))
                { }
                else
                {
                    //creando update,insert y delete statements
                    updateSQL = updateSQL + "`" + nomColum + "`=?" + nomColum + ", ";
                    valIns = valIns + "?" + nomColum + ", ";
                    whA = whA + "`" + nomColum + "` <=> ?Original_" + nomColum + " AND ";
                    selC = selC + "`" + nomColum + "`, ";
                }
                ++y;
            }

            //removiendo las comas y espacios del final
            updateSQL = updateSQL.Remove(updateSQL.Length - 2, 2);
            // Each list ends with ", " or " AND ", which these calls cut off; if no column was
            // kept the start index goes negative and Remove throws ArgumentOutOfRangeException.
            valIns = valIns.Remove(valIns.Length - 2, 2);
            whA = whA.Remove(whA.Length - 5, 5);
            selC = selC.Remove(selC.Length - 2, 2);

            //creando condiciones para el delete

            if (ds.Tables[tabla].PrimaryKey.Length == 0)
            {
                // Without a declared primary key, a first column named ID serves as the key.
                // Otherwise the whole-row filter is reused: a current-value form for the insert
                // read-back and an original-value form for the update read-back and the delete.
                if (ds.Tables[tabla].Columns[0].ColumnName.ToUpper() == "ID")
                {
                    nomColum = "ID";
                    whB = whB + "(`" + nomColum + "`=?" + nomColum + ") AND ";
                    whC = whC + "(`" + nomColum + "`=?Original_" + nomColum + ") AND ";
                }
                else
                {
                    whB = whA.Replace("?Original_", "?") + " AND ";
                    whC = whA + " AND ";
                }
            }
            else
            {
                // Each key column adds (`COL`=?COL) to the insert read-back filter and
                // (`COL`=?Original_COL) to the other. For key ID and columns ID, NAME on table t
                // the update is UPDATE `db`.`t` SET `ID`=?ID, `NAME`=?NAME WHERE `ID` <=>
                // ?Original_ID AND `NAME` <=> ?Original_NAME; SELECT `ID`, `NAME` FROM `db`.`T`
                // WHERE (`ID`=?Original_ID).
                for (y = 0; y < ds.Tables[tabla].PrimaryKey.Length; y++)
                {
                    nomColum = ds.Tables[tabla].PrimaryKey[y].ColumnName.ToString().ToUpper();
                    whB = whB + "(`" + nomColum + "`=?" + nomColum + ") AND ";
                    whC = whC + "(`" + nomColum + "`=?Original_" + nomColum + ") AND ";
                }
            }
            //removiendo el extra de los update
            whB = whB.Remove(whB.Length - 5, 5); //compara por Nulo y el Original
            // Both key filters end in " AND ", including the whole-row form that had one appended,
            // so five characters are trimmed from each.
            whC = whC.Remove(whC.Length - 5, 5); //compara por el Original si no es conocido el viejo 

            //completando los statements
            updateSQL = updateSQL + " WHERE " + whA + "; SELECT " + selC + " FROM `" + Db + "`.`" + tabla + "` WHERE " + whC;

            // The update matches every kept column against its original value, so a row changed in
            // the database since loading matches nothing, and the adapter then reports a
            // concurrency error.
            insertSQL = insertSQL + selC + ") VALUES (" + valIns + "); SELECT " + selC + " FROM `" + Db + "`.`" + tabla + "` WHERE " + whB;


            // The delete matches only the key columns, or the whole row when there is neither a
            // key nor an ID column.
            deleteSQL = deleteSQL + whC;

            //DataAdapter
            AdapDato.UpdateCommand = new MySqlCommand(updateSQL, Conexion);
            // All three commands are bound to the Conexion object current at this moment.
            AdapDato.InsertCommand = new MySqlCommand(insertSQL, Conexion);
            AdapDato.DeleteCommand = new MySqlCommand(deleteSQL, Conexion);

            //Agregando parametros
            y = 0;
            // Parameters are added column by column, each mapped by SourceColumn to the
            // upper-cased column name.
            while (y < cols)
            {
                //capturando nombre columna
                nomColum = ds.Tables[tabla].Columns[y].ColumnName.ToString().ToUpper();
                //Si es tabla de entidades
                if (tabla == "TBLENTDES" && (nomColum == "CVEENTPFA" || nomColum == "NUMFACPFA" || nomColum == "COMISIONISTA"))
                { }
                else
                {
                    // The column's CLR type picks the MySQL parameter type. SByte is widened to
                    // Int16, and byte arrays get Blob only when named in blobField. Other byte
                    // arrays and any unlisted type get untyped parameters whose type follows the
                    // value.
                    switch (ds.Tables[tabla].Columns[y].DataType.ToString().ToUpper())
                    {
                        //si es entero de 32 bits
                        case "SYSTEM.INT32":
                            AdapDato.UpdateCommand.Parameters.Add("?" + nomColum, MySqlDbType.Int32, 0, nomColum);
                            AdapDato.UpdateCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Int32, 0, nomColum);
                            AdapDato.InsertCommand.Parameters.Add("?" + nomColum, MySqlDbType.Int32, 0, nomColum);
                            AdapDato.DeleteCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Int32, 0, nomColum);
                            break;

                        //si es entero de 64 bits
                        case "SYSTEM.INT64":
                            AdapDato.UpdateCommand.Parameters.Add("?" + nomColum, MySqlDbType.Int64, 0, nomColum);
                            AdapDato.UpdateCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Int64, 0, nomColum);
                            AdapDato.InsertCommand.Parameters.Add("?" + nomColum, MySqlDbType.Int64, 0, nomColum);
                            AdapDato.DeleteCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Int64, 0, nomColum);
                            break;
                        //si es varbinary (BOLB)
                        case "SYSTEM.BYTE[]":
                            if (blobField != null && blobField.Contains(nomColum))
                            {
                                AdapDato.UpdateCommand.Parameters.Add("?" + nomColum, MySqlDbType.Blob, 0, nomColum);
                                AdapDato.UpdateCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Blob, 0, nomColum);
                                AdapDato.InsertCommand.Parameters.Add("?" + nomColum, MySqlDbType.Blob, 0, nomColum);
                                AdapDato.DeleteCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Blob, 0, nomColum);
                            }
                            else
                                AgregarParametrosSinTipo(AdapDato, nomColum);
                            break;
                        //si es string
                        case "SYSTEM.STRING":
                            AdapDato.UpdateCommand.Parameters.Add("?" + nomColum, MySqlDbType.VarChar, 0, nomColum);
                            AdapDato.UpdateCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.VarChar, 0, nomColum);
                            AdapDato.InsertCommand.Parameters.Add("?" + nomColum, MySqlDbType.VarChar, 0, nomColum);
                            AdapDato.DeleteCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.VarChar, 0, nomColum);
                            break;
                        //si es datetime
                        case "SYSTEM.DATETIME":
                            AdapDato.UpdateCommand.Parameters.Add("?" + nomColum, MySqlDbType.DateTime, 0, nomColum);
                            AdapDato.UpdateCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.DateTime, 0, nomColum);
                            AdapDato.InsertCommand.Parameters.Add("?" + nomColum, MySqlDbType.DateTime, 0, nomColum);
                            AdapDato.DeleteCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.DateTime, 0, nomColum);
                            break;
                        //si es double
                        case "SYSTEM.DOUBLE":
                            AdapDato.UpdateCommand.Parameters.Add("?" + nomColum, MySqlDbType.Double, 0, nomColum);
                            AdapDato.UpdateCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Double, 0, nomColum);
                            AdapDato.InsertCommand.Parameters.Add("?" + nomColum, MySqlDbType.Double, 0, nomColum);
                            AdapDato.DeleteCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Double, 0, nomColum);
                            break;
                        //si es un numero decimal
                        case "SYSTEM.DECIMAL":
                            AdapDato.UpdateCommand.Parameters.Add("?" + nomColum, MySqlDbType.NewDecimal, 0, nomColum);
                            AdapDato.UpdateCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.NewDecimal, 0, nomColum);
                            AdapDato.InsertCommand.Parameters.Add("?" + nomColum, MySqlDbType.NewDecimal, 0, nomColum);
                            AdapDato.DeleteCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.NewDecimal, 0, nomColum);
                            break;
                        //si es entero de 8 bits
                        case "SYSTEM.SBYTE":
                            AdapDato.UpdateCommand.Parameters.Add("?" + nomColum, MySqlDbType.Int16, 0, nomColum);
                            AdapDato.UpdateCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Int16, 0, nomColum);
                            AdapDato.InsertCommand.Parameters.Add("?" + nomColum, MySqlDbType.Int16, 0, nomColum);
                            AdapDato.DeleteCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Int16, 0, nomColum);
                            break;
                        //si es byte
                        case "SYSTEM.BYTE":
                            AdapDato.UpdateCommand.Parameters.Add("?" + nomColum, MySqlDbType.Byte, 0, nomColum);
                            AdapDato.UpdateCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Byte, 0, nomColum);
                            AdapDato.InsertCommand.Parameters.Add("?" + nomColum, MySqlDbType.Byte, 0, nomColum);
                            AdapDato.DeleteCommand.Parameters.Add("?Original_" + nomColum, MySqlDbType.Byte, 0, nomColum);
                            break;
                        default:
                            AgregarParametrosSinTipo(AdapDato, nomColum);
                            break;
                    }
                    //completando los parametros
                    AdapDato.UpdateCommand.Parameters["?Original_" + nomColum].SourceVersion = System.Data.DataRowVersion.Original;
                    // Original_ parameters read the row's original version, so filters compare
                    // against what was loaded; the DBNull values are overwritten by the adapter
                    // from each row through SourceColumn when the row is sent.
                    AdapDato.DeleteCommand.Parameters["?Original_" + nomColum].SourceVersion = System.Data.DataRowVersion.Original;
                    AdapDato.UpdateCommand.Parameters["?" + nomColum].Value = DBNull.Value;
                    AdapDato.UpdateCommand.Parameters["?Original_" + nomColum].Value = DBNull.Value;
                    AdapDato.InsertCommand.Parameters["?" + nomColum].Value = DBNull.Value;
                    AdapDato.DeleteCommand.Parameters["?Original_" + nomColum].Value = DBNull.Value;
                }
                ++y;
            }
        }

        /// <summary>
        /// Adds the same four parameters with no declared type, so the connector infers the type
        /// from each value.
        /// </summary>
        private static void AgregarParametrosSinTipo(MySqlDataAdapter AdapDato, string nomColum)
        {
            AdapDato.UpdateCommand.Parameters.Add(new MySqlParameter { ParameterName = "?" + nomColum, SourceColumn = nomColum });
            AdapDato.UpdateCommand.Parameters.Add(new MySqlParameter { ParameterName = "?Original_" + nomColum, SourceColumn = nomColum });
            AdapDato.InsertCommand.Parameters.Add(new MySqlParameter { ParameterName = "?" + nomColum, SourceColumn = nomColum });
            AdapDato.DeleteCommand.Parameters.Add(new MySqlParameter { ParameterName = "?Original_" + nomColum, SourceColumn = nomColum });
        }
    }
}
