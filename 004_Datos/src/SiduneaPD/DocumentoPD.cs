/*
 * Supplies ProveedorDato with the select adapter for TblEntDoc. The query returns all columns,
 * with three row filters: all rows, rows matching cmdSeleccion as a WHERE clause, or the single
 * row whose CveEntDoc equals the id. RecuperarTabla reads the result into a standalone typed
 * table.
 */
using MySql.Data.MySqlClient;
using System.Data;

namespace GESDES.Datos.SiduneaPD
{
	/// <summary>
	/// Summary description for DocumentoPD.
	/// </summary>
	public class DocumentoPD : ProveedorDato
	{
		public DocumentoPD( string conexion ) : base ( conexion )
		{
		}
		public DocumentoPD( string conexion, object idDocumento, string cmdSeleccion ) : base( conexion, idDocumento, cmdSeleccion ) 
		{ 
		}

		protected override void ConstruirAdaptadorDato( object idDocumento, string cmdSeleccion ) 
		{ 
			// Construye un comando de SELECT basado en el id del documento.
			string cmdSeleccionSql = "";

			this.InicializarConexion();
			if ( idDocumento == null ) // Muestra todas las filas
			{
				// When no id is given, a non-empty cmdSeleccion is appended verbatim as the WHERE
				// clause. An empty one selects every row.
				if ( cmdSeleccion != "" )
					cmdSeleccionSql = "SELECT * FROM TblEntDoc WHERE "+cmdSeleccion;
				else
					cmdSeleccionSql = "SELECT * FROM TblEntDoc";
			} 
			else // muestra una fila determinada.
			{
				// An id takes priority over cmdSeleccion. Its ToString is escaped and quoted
				// before the comparison.
				cmdSeleccionSql = "SELECT * FROM TblEntDoc WHERE CveEntDoc= '" + MySqlHelper.EscapeString(idDocumento.ToString()) + "'";
			}

			this.Query = cmdSeleccionSql;
			this.Tabla = "TblEntDoc";
			MySqlCommand cmdSeleccionSqlCommand = null ;
			cmdSeleccionSqlCommand = new MySqlCommand(cmdSeleccionSql, this.Conexion);
			cmdSeleccionSqlCommand.CommandType = CommandType.Text;
			this.AdaptadorDato = new MySqlDataAdapter(cmdSeleccionSqlCommand);
			this.AdaptadorDato.TableMappings.Add("Table", "TblEntDoc");
		} 
		// Recuperar tabla
		public EsquemaBD.TblEntDocDataTable RecuperarTabla() 
		{ 
			// Fills a new typed table on each call instead of DataSet. The adapter opens and
			// closes its own connection, and booDatosCargado stays unchanged.
			EsquemaBD.TblEntDocDataTable DtTblEntDoc = new EsquemaBD.TblEntDocDataTable();
			this.adAdaptadorDato.Fill( DtTblEntDoc );
			return DtTblEntDoc;
		} 
	}
}
