/*
 * Reads and saves rows of the MySQL table TblUniFac through the shared ProveedorDato base.
 * ConstruirAdaptadorDato builds a select adapter, either for every row or for one CVEUNIFAC key,
 * and records the query and table name. GuardarDatos rebuilds that adapter without a filter and
 * opens its connection. It then writes the pending changes of the DataSet table tblunifac inside
 * one transaction.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace GESDES.Datos.GesDesPD {
  public class UnidadFacturaPD : ProveedorDato {
    public UnidadFacturaPD(string conexion)
      : base(conexion) { }
    public UnidadFacturaPD(string conexion, object idUnidadFactura, string cmdSeleccion)
      : base(conexion, idUnidadFactura, cmdSeleccion) { }

    protected override void ConstruirAdaptadorDato(object idUnidadFactura, string cmdSeleccion) {
      string sQuery = "";
      InicializarConexion();
      if (idUnidadFactura == null) {
        sQuery = "SELECT * FROM TblUniFac";
      } else {
        string sId = idUnidadFactura.ToString();
        // The key is escaped with MySqlHelper.EscapeString and wrapped in quotes, so an id of 12
        // yields WHERE CVEUNIFAC='12'.
        sQuery = "SELECT * FROM TblUniFac WHERE CVEUNIFAC='" +
            MySqlHelper.EscapeString(idUnidadFactura.ToString()) + "'";
      }


      Query = sQuery;

      Tabla = "TblUniFac";

      MySqlCommand Comando = null;

      Comando = new MySqlCommand(sQuery, Conexion);
      Comando.CommandType = CommandType.Text;

      AdaptadorDato = new MySqlDataAdapter(Comando);
      // Maps the adapter's default name "Table" to "tblunifac", the same name GuardarDatos reads
      // from DataSet.Tables.
      AdaptadorDato.TableMappings.Add("Table", "tblunifac");
    }

    public override void IncluirDetalles(bool valor) {
    }
    public override void GuardarDatos() {
      MySqlTransaction Transaccion = null;
      try {
        // Carga la estructura esquemática de las tablas.
        ConstruirAdaptadorDato(null, "");

        Exception = null;

        // Determina la base de datos a la que se pretende conectar y la abre.
        AdaptadorDato.SelectCommand.Connection.Open();
        // Crea el constructor de comandos.
        if (AdaptadorDato.UpdateCommand == null) {
          string dataBase = AdaptadorDato.SelectCommand.Connection.Database;
          // Determina los comandos Insert, Delete y Update a través de la tabla seleccionada.
          CommandBuilder(AdaptadorDato, dataBase, "tblunifac", null);
        }

        // Inicia una transacción.
        Transaccion = Conexion.BeginTransaction();
        // Update sends inserted, changed and deleted rows of tblunifac using the built commands.
        AdaptadorDato.Update(DataSet.Tables["tblunifac"]);
        Transaccion.Commit();

      } catch (DBConcurrencyException cex) {
        // Only concurrency and MySQL errors are rolled back and stored in Exception before being
        // rethrown.
        if (Transaccion != null) Transaccion.Rollback();
        Exception = cex;
        throw cex;
      } catch (MySqlException mex) {
        if (Transaccion != null) Transaccion.Rollback();
        Exception = mex;
        throw mex;
      } finally {
        Transaccion = null;
        // Runs on success and on failure, so the connection opened above is closed either way.
        AdaptadorDato.SelectCommand.Connection.Close();
      }
    }

  }
}
