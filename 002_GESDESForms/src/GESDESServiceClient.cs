namespace GESDES_Forms {
    using System;
    using System.Collections.Generic;
    using GDESPACHO.Common;
    using GESDES.Datos.GesDesPD;
    // Proxy del servicio GESDES (estilo svcutil): el constructor sin parámetros toma el endpoint del contrato del archivo de configuración.
    public class GESDESServiceClient : System.ServiceModel.ClientBase<GDESPACHO.Common.IGESDESService>, GDESPACHO.Common.IGESDESService, System.IDisposable {
        /// <summary>
        /// WCF reads the endpoint for the IGESDESService contract from configuration. If that
        /// contract has no endpoint, or has several, ClientBase throws InvalidOperationException.
        /// </summary>
        public GESDESServiceClient() {
        }
        /// <summary>
        /// The name must match an endpoint entry in the configuration file.
        /// </summary>
        public GESDESServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }
        /// <summary>
        /// This overload uses the given binding and address and reads no configuration.
        /// </summary>
        public GESDESServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }
        public DataContractConexion DatosServidor(DataContractConexion dataContractValor) {
            // Every member forwards to Channel, and the first call opens it. After an exception
            // faults the channel, later calls on this instance fail too, so a new client is
            // needed.
            return base.Channel.DatosServidor(dataContractValor);
        }
        public bool actuaTabla(DateTime dtRecuperado, string tabla) {
            return base.Channel.actuaTabla(dtRecuperado, tabla);
        }
        public DateTime fechaActualizacion(string objeto) {
            return base.Channel.fechaActualizacion(objeto);
        }
        public List<tblentimp> ObtenerImportadores() {
            return base.Channel.ObtenerImportadores();
        }
        public bool InsertarImportador(tblentimp c) {
            return base.Channel.InsertarImportador(c);
        }
        public bool ModificarImportador(tblentimp c) {
            return base.Channel.ModificarImportador(c);
        }
        public bool EliminarImportador(string id) {
            return base.Channel.EliminarImportador(id);
        }
        public List<tblentprv> ObtenerProveedores() {
            return base.Channel.ObtenerProveedores();
        }
        public long InsertarProveedor(tblentprv p) {
            return base.Channel.InsertarProveedor(p);
        }
        public bool ModificarProveedor(tblentprv p) {
            return base.Channel.ModificarProveedor(p);
        }
        public bool EliminarProveedor(int id) {
            return base.Channel.EliminarProveedor(id);
        }
        public List<formulario> ObtenerFormularios() {
            return base.Channel.ObtenerFormularios();
        }
        public long InsertarFormulario(formulario p) {
            return base.Channel.InsertarFormulario(p);
        }
        public bool ModificarFormulario(formulario p) {
            return base.Channel.ModificarFormulario(p);
        }
        public bool EliminarFormulario(int id) {
            return base.Channel.EliminarFormulario(id);
        }
        public List<formulario> BuscarFormulario(string numReferencia, int tipo) {
            return base.Channel.BuscarFormulario(numReferencia, tipo);
        }
        public formulario RecuperarFormulario(int idFormulario) {
            return base.Channel.RecuperarFormulario(idFormulario);
        }
        public string GetDeclarante() {
            return base.Channel.GetDeclarante();
        }
        public string GetDptoDestino() {
            return base.Channel.GetDptoDestino();
        }
        public List<tblentdec> ObtenerDeclarantes() {
            return base.Channel.ObtenerDeclarantes();
        }
        public long InsertarDeclarante(tblentdec p) {
            return base.Channel.InsertarDeclarante(p);
        }
        public bool ModificarDeclarante(tblentdec p) {
            return base.Channel.ModificarDeclarante(p);
        }
        public bool EliminarDeclarante(int id) {
            return base.Channel.EliminarDeclarante(id);
        }
        /// <summary>
        /// Close on a faulted channel throws, so Abort is used instead. Close can still throw if
        /// closing times out. Because the implementation is explicit, it runs only through using or
        /// an IDisposable cast.
        /// </summary>
        void System.IDisposable.Dispose() {
            if ((State != System.ServiceModel.CommunicationState.Faulted)) {
                Close();
            }
            else {
                Abort();
            }
        }
    }
}
