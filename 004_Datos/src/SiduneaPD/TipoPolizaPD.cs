namespace GESDES.Datos.SiduneaPD
{
    using System.Data;
    using MySql.Data.MySqlClient;

    /// <summary>
    /// Proveedor de Datos para la Tabla de Tipos de polizas del Sistema SIDUNEA.
    /// </summary>
    public class TipoPolizaPD : ProveedorDato
    {		
		#region Constructores
		public TipoPolizaPD(string conexion) : base(conexion) { }

		public TipoPolizaPD(string conexion, bool Actualizacion) : base(conexion, Actualizacion) {}

		/// <summary>
		/// Crea un objeto TipoPolizaPD que tiene acceso a la tabla de tipos de poliza.
		/// </summary>
		/// <param name="conexion">Conexion a la base de datos de GESDES</param>
		/// <param name="idTipoPoliza">ID del tipo de poliza a cargar</param>
		/// <param name="cmdSeleccion">parametro para la construccion del where de la consulta del tipo de poliza selecccionado</param>
		public TipoPolizaPD(string conexion, object idTipoPoliza, string cmdSeleccion)
				: base(conexion, idTipoPoliza, cmdSeleccion) {}

		#endregion

       #region Métodos


		/// <summary>
		/// Construir el adaptador de datos de los tipos de poliza.
		/// </summary>
		/// <param name="idTipoPoliza">parametro para consulta es el id del tipo de poliza</param>
		/// <param name="cmdSeleccion">parametro para la construccion del where de la consulta del tipo de poliza selecccionado</param>
        protected override void ConstruirAdaptadorDato(object idTipoPoliza, string cmdSeleccion)
		{
			string strSQL = "";
			InicializarConexion();

            if (idTipoPoliza == null)
			{
                // With Actualizacion set and no filter, every column is read instead of the short
                // list.
                if (Actualizacion && cmdSeleccion =="")
                    strSQL = "SELECT * FROM TblTpoPol";
                else
                {
                    // cmdSeleccion goes in unchanged after WHERE, so it must be a complete
                    // condition. A null value also lands here and leaves WHERE with nothing after
                    // it.
                    if (cmdSeleccion != "")
                        strSQL = "SELECT * FROM TblTpoPol WHERE " + cmdSeleccion;
                    else
                        strSQL = "SELECT CveTpoPol,CONCAT(CveTpoPol,' - ',DesTpoPol) AS DesTpoPol FROM TblTpoPol";
                }
			}
			else
			{
                // The key is escaped and quoted, so it is always compared as text.
                strSQL = "SELECT * FROM TblTpoPol WHERE CveTpoPol= '" + MySqlHelper.EscapeString(idTipoPoliza.ToString()) + "'";
			}

            Query = strSQL;
            Tabla = "TblTpoPol";

			//comando de seleccion

			MySqlCommand sqlSelect = null;
			sqlSelect = new MySqlCommand(strSQL, Conexion);
			sqlSelect.CommandType = CommandType.Text;

			//adaptador a datos

			AdaptadorDato = new MySqlDataAdapter(sqlSelect);
			// Maps Fill's default "Table" name to the same name stored in Tabla.
			AdaptadorDato.TableMappings.Add("Table", "TblTpoPol");
		}

        #endregion

	}
}
