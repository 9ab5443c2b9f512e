namespace GESDES.Datos.SiduneaPD
{
    using System.Data;
    using MySql.Data.MySqlClient;

    /// <summary>
    /// Proveedor de Datos para la Tabla Documentos del Sistema.
    /// </summary>
    public class DocumentoListPD : ProveedorDato
    {		
		#region Constructores
		/// <summary>
		/// Builds the provider with only the connection; no identifier or filter is given.
		/// </summary>
		public DocumentoListPD(string conexion) : base(conexion) { }

		/// <summary>
		/// Crea un objeto DocumentoListPD que tiene acceso a la tabla de documentos.
		/// </summary>
		/// <param name="conexion">Conexion a la base de datos de GESDES</param>
		/// <param name="idDocumento">ID del documento a cargar</param>
		/// <param name="cmdSeleccion">parametro para la construccion del where de la consulta del documento selecccionado</param>
		public DocumentoListPD(string conexion, object idDocumento, string cmdSeleccion)
				: base(conexion, idDocumento, cmdSeleccion) {}

		#endregion


		#region Métodos
		/// <summary>
		/// Construir el adaptador de datos de la lista de documentos.
		/// </summary>
		/// <param name="idDocumento">parametro para consulta es el id del documento</param>
		/// <param name="cmdSeleccion">parametro para la construccion del where de la consulta del documento selecccionado</param>
        protected override void ConstruirAdaptadorDato(object idDocumento, string cmdSeleccion)
		{
            string strSQL = "";

			InicializarConexion();

			
			if (idDocumento == null )
			{
                // Only the empty string picks the short list; a null cmdSeleccion takes the WHERE
                // branch with nothing appended after it.
                if(cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblEntDoc WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT CVEENTDOC, CONCAT(CVEENTDOC,' - ',DESENTDOC) AS DESTBLDOC FROM TblEntDoc";
			}
			else
			{
				// The identifier is turned to text, escaped and quoted, so even numeric keys are
				// compared as a string literal.
				strSQL = "SELECT * FROM TblEntDoc WHERE CveEntDoc= '" + MySqlHelper.EscapeString(idDocumento.ToString()) + "'";
			}

            Query = strSQL;
			Tabla = "TblDocLst";

			//comando de seleccion

			MySqlCommand sqlSelect = null;
			sqlSelect = new MySqlCommand(strSQL, Conexion);
			sqlSelect.CommandType = CommandType.Text;

			//adaptador a datos
			
			AdaptadorDato = new MySqlDataAdapter(sqlSelect);
			// Fill names its first result "Table"; this mapping sends the rows to TblDocLst.
			AdaptadorDato.TableMappings.Add("Table", "TblDocLst");
		}

        public EsquemaBD.TblDocLstDataTable RecuperarTabla()
        {
            // Each call fills a new typed table, so earlier results are never reused.
            EsquemaBD.TblDocLstDataTable dtTabla = new EsquemaBD.TblDocLstDataTable();

            adAdaptadorDato.Fill(dtTabla);

            return dtTabla;
        }


		#endregion
	}
}
