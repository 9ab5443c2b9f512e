/*
 * WCF service contract over SIDUNEA data. It covers client maintenance, partida status checks, and
 * lookups of importers, ports, goods locations, partidas by number or description, and documents.
 * It also gives the exchange rate for a date and returns two rule lists.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using GESDES.Datos.SiduneaPD;

namespace GDESPACHO.Common
{
    [ServiceContract]
    public interface ISiduneaService
    {
        [OperationContract]
        List<Cliente> ObtenerClientes();

        /// <summary>
        /// Client insert, update and delete return nothing, unlike the bool results of the GESDES
        /// contract.
        /// </summary>
        [OperationContract]
        void InsertarCliente(Cliente c);

        [OperationContract]
        void ModificarCliente(Cliente c);

        [OperationContract]
        void EliminarCliente(int id);

        /// <summary>
        /// partida, estado
        /// </summary>
        [OperationContract]
        Dictionary<string, string> VerificarPartidas(Dictionary<string, string> partidas);

        /// <summary>
        /// Busca un importador por el numero de documento
        /// </summary>
        /// <param name="numDocumento"></param>
        [OperationContract]
        tblimpdui BuscarImportador(string numDocumento);

        /// <summary>
        /// These existence checks return a bool, while the Buscar methods below return lists of
        /// matching rows.
        /// </summary>
        [OperationContract]
        bool ExistePuerto(string puerto);

        [OperationContract]
        bool ExisteLocMercancia(string localizacion);

        /// <summary>
        /// Takes the location text plus an esDeposito flag.
        /// </summary>
        [OperationContract]
        List<tbllocmer> BuscarLocMercancia(string localizacion, bool esDeposito);
        [OperationContract]
        List<tblentara> BuscarPartida(string numPartida);
        [OperationContract]
        List<tblentara> BuscarDescPartida(string descArancel);
        [OperationContract]
        List<tblptopai> BuscarPuerto(string descPuerto);
        [OperationContract]
        List<tblentdoc> BuscarDocumento(string descPuerto);

        /// <summary>
        /// Recupera la tasa de cambio a la fecha indicada
        /// </summary>
        [OperationContract]
        double TasaCambio(DateTime fecha);

        /// <summary>
        /// Both rule operations return lists of the same ReglaSidunea type.
        /// </summary>
        [OperationContract]
        List<ReglaSidunea> ObtenerReglasSidunea();

        [OperationContract]
        List<ReglaSidunea> ObtenerReglasRegExt();
    }
}
