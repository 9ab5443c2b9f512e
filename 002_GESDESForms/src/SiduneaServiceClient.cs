namespace GESDES_Forms {
    using System;
    using System.Collections.Generic;
    using GDESPACHO.Common;
    using GESDES.Datos.SiduneaPD;
    // Proxy of the SIDUNEA service (svcutil style, like FileRepositoryServiceClient); endpoint "idSiduneaService" of the config file.
    public class SiduneaServiceClient : System.ServiceModel.ClientBase<GDESPACHO.Common.ISiduneaService>, GDESPACHO.Common.ISiduneaService, System.IDisposable {
		/// <summary>
		/// The ClientBase constructor looks up the "idSiduneaService" endpoint in the configuration
		/// file and throws InvalidOperationException if that name is absent.
		/// </summary>
		public SiduneaServiceClient() : 
                base("idSiduneaService") {
        }
		public List<Cliente> ObtenerClientes() {
            // Every method forwards directly to the channel. A communication failure can leave the
            // client Faulted, after which further calls throw.
            return base.Channel.ObtenerClientes();
        }
		public void InsertarCliente(Cliente c) {
            base.Channel.InsertarCliente(c);
        }
		public void ModificarCliente(Cliente c) {
            base.Channel.ModificarCliente(c);
        }
		public void EliminarCliente(int id) {
            base.Channel.EliminarCliente(id);
        }
		public Dictionary<string, string> VerificarPartidas(Dictionary<string, string> partidas) {
            return base.Channel.VerificarPartidas(partidas);
        }
		public tblimpdui BuscarImportador(string numDocumento) {
            return base.Channel.BuscarImportador(numDocumento);
        }
		public bool ExistePuerto(string puerto) {
            return base.Channel.ExistePuerto(puerto);
        }
		public bool ExisteLocMercancia(string localizacion) {
            return base.Channel.ExisteLocMercancia(localizacion);
        }
		public List<tbllocmer> BuscarLocMercancia(string localizacion, bool esDeposito) {
            return base.Channel.BuscarLocMercancia(localizacion, esDeposito);
        }
		public List<tblentara> BuscarPartida(string numPartida) {
            return base.Channel.BuscarPartida(numPartida);
        }
		public List<tblentara> BuscarDescPartida(string descArancel) {
            return base.Channel.BuscarDescPartida(descArancel);
        }
		public List<tblptopai> BuscarPuerto(string descPuerto) {
            return base.Channel.BuscarPuerto(descPuerto);
        }
		public List<tblentdoc> BuscarDocumento(string descPuerto) {
            return base.Channel.BuscarDocumento(descPuerto);
        }
		public double TasaCambio(DateTime fecha) {
            return base.Channel.TasaCambio(fecha);
        }
		public List<ReglaSidunea> ObtenerReglasSidunea() {
            return base.Channel.ObtenerReglasSidunea();
        }
		public List<ReglaSidunea> ObtenerReglasRegExt() {
            return base.Channel.ObtenerReglasRegExt();
        }
		void System.IDisposable.Dispose() {
            // Close on a faulted client throws CommunicationObjectFaultedException, so a faulted
            // client is skipped here rather than closed.
            if ((State != System.ServiceModel.CommunicationState.Faulted)) {
                Close();
            }
        }
    }
}
