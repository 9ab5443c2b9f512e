/*
 * WCF service contract for the GESDES data layer. It exchanges connection data and reports whether
 * a table changed since a given date and when an object was last updated. It also exposes create,
 * read, update and delete calls for importers, suppliers, forms and declarants, plus form search
 * and two lookups that each return a single string.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using GESDES.Datos.GesDesPD;

namespace GDESPACHO.Common
{
    [ServiceContract]
    public interface IGESDESService
    {
        /// <summary>
        /// Sends a DataContractConexion and receives a value of the same type back.
        /// </summary>
        [OperationContract]
        DataContractConexion DatosServidor(DataContractConexion dataContractValor);
        /// <summary>
        /// Verifica si existe actualizaciones en nuestra tabla
        /// </summary>
        /// <param name="dtRecuperado">Fecha de la que recuperamos la tabla</param>
         [OperationContract]
        bool actuaTabla(DateTime dtRecuperado, string tabla);

         [OperationContract]
         DateTime fechaActualizacion(string objeto);

         [OperationContract]
         List<tblentimp> ObtenerImportadores();

         [OperationContract]
         bool InsertarImportador(tblentimp c);

         [OperationContract]
         bool ModificarImportador(tblentimp c);

         /// <summary>
         /// Importers are deleted by a string id and their insert returns a bool, while suppliers,
         /// forms and declarants use int ids and their inserts return a long.
         /// </summary>
         [OperationContract]
         bool EliminarImportador(string id);

        [OperationContract]
        List<tblentprv> ObtenerProveedores();

        [OperationContract]
        long InsertarProveedor(tblentprv p);

        [OperationContract]
        bool ModificarProveedor(tblentprv p);

        [OperationContract]
        bool EliminarProveedor(int id);

        [OperationContract]
        List<formulario> ObtenerFormularios();

        [OperationContract]
        long InsertarFormulario(formulario p);

        [OperationContract]
        bool ModificarFormulario(formulario p);

        [OperationContract]
        bool EliminarFormulario(int id);


        /// <summary>
        /// Returns a list of forms matching a reference number and an integer tipo, whereas
        /// RecuperarFormulario fetches one form by its id.
        /// </summary>
        [OperationContract]
        List<formulario> BuscarFormulario(string numReferencia, int tipo);


        [OperationContract]
        formulario RecuperarFormulario(int idFormulario);

        [OperationContract]
        string GetDeclarante();


        [OperationContract]
        string GetDptoDestino();


        [OperationContract]
        List<tblentdec> ObtenerDeclarantes();

        [OperationContract]
        long InsertarDeclarante(tblentdec p);

        [OperationContract]
        bool ModificarDeclarante(tblentdec p);

        [OperationContract]
        bool EliminarDeclarante(int id);
    }
}
