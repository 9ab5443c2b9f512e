/*
 * Supplies ProveedorDato with the select adapter for TblAduLst. The base constructors call
 * ConstruirAdaptadorDato, which picks one of four SELECT texts and stores it in Query, Tabla and
 * AdaptadorDato for the base class's load and save methods.
 */
using MySql.Data.MySqlClient;
using System.Data;

namespace GESDES.Datos.SiduneaPD
{
	/// <summary>
	/// Summary description for AduanaPD.
	/// </summary>
	public class AduanaPD : ProveedorDato
	{
		public AduanaPD( string conexion ) : base ( conexion )
		{
		}
		public AduanaPD( string conexion, bool Actualizacion ) : base ( conexion, Actualizacion )
		{
		}
		public AduanaPD( string conexion, object idAduana, string cmdSeleccion ) : base( conexion, idAduana, cmdSeleccion ) 
		{ 
		}

		protected override void ConstruirAdaptadorDato( object idAduana, string cmdSeleccion ) 
		{ 
			// Construye un comando de SELECT basado en el id de la aduana.
			string cmdSeleccionSql = "";

			// Gives the select command a new connection built from CadenaConexion.
			this.InicializarConexion();
			if ( idAduana == null ) // Muestra todas las filas
			{
				// With no id, there are three cases. Actualizacion with no filter selects all
				// columns. A non-empty cmdSeleccion becomes the WHERE clause of a select of all
				// columns. Anything else yields the short list select below.
				if (Actualizacion && cmdSeleccion=="") 
					cmdSeleccionSql = "SELECT * FROM TblADULST";
				else
				{if ( cmdSeleccion != "" )
					cmdSeleccionSql = "SELECT * FROM TblADULST" + " WHERE "+cmdSeleccion;
				else
					cmdSeleccionSql = "SELECT CVETBLADU,CONCAT(CVETBLADU,' - ',DESTBLADU) AS DESTBLADU FROM TblADULST";}
			} 
			else // muestra una fila determinada.
			{
				// When an id is given, cmdSeleccion is ignored. The id's ToString is escaped,
				// quoted and matched against CveTblAdu.
				cmdSeleccionSql = "SELECT * FROM TblAduLst WHERE CveTblAdu= '" + MySqlHelper.EscapeString(idAduana.ToString())+"'";
			}

			this.Query = cmdSeleccionSql;
			this.Tabla = "TblAduLst";
			MySqlCommand cmdSeleccionSqlCommand = null ;
			cmdSeleccionSqlCommand = new MySqlCommand(cmdSeleccionSql, this.Conexion);
			cmdSeleccionSqlCommand.CommandType = CommandType.Text;
			this.AdaptadorDato = new MySqlDataAdapter(cmdSeleccionSqlCommand);
			// Maps the default "Table" result name to TblAduLst so that Fill lands in that table
			// of the EsquemaBD.
			this.AdaptadorDato.TableMappings.Add("Table", "TblAduLst");
		} 
	}
}
