using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using GDESPACHO.Common;
using GESDES.Datos.SiduneaPD;
using GESDES.Utils;
using MySql.Data.MySqlClient;

namespace GDESPACHO.Servidor
{
    /// <summary>
    /// Servicio Sidunea sobre la base Sidunea (bdasidunea): arancel, importadores DUI, documentos, puertos,
    /// localizaciones, tasa de cambio y reglas de validación.
    /// Una partida es la concatenación CODPOSARA + CO2POSARA + CO3POSARA del arancel; se busca por prefijo
    /// (4 dígitos el capítulo/partida, 10 o 12 la subpartida), la vigencia más reciente primero.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public class SiduneaService : ISiduneaService
    {
        private static string Conexion { get { return Config.GetSiduneaCadenaConexion(); } }

        private static MySqlParameter P(string nombre, object valor) { return new MySqlParameter(nombre, valor ?? DBNull.Value); }

        private const string PorPartida = "SELECT * FROM TblEntAra WHERE CONCAT(CODPOSARA, CO2POSARA, CO3POSARA) LIKE @partida " +
                                          "ORDER BY CODPOSARA, CO2POSARA, CO3POSARA, VIGINIARA DESC";

        // Cliente no tiene miembros en el contrato ni tabla en la base: no hay nada que guardar.
        public List<Cliente> ObtenerClientes() { return new List<Cliente>(); }
        public void InsertarCliente(Cliente c) { }
        public void ModificarCliente(Cliente c) { }
        public void EliminarCliente(int id) { }

        /// <summary>
        /// Para cada partida pedida: "" si no está en el arancel; si está, los campos de su fila separados por '|':
        /// 0 la unidad (UNIPOSARA), 1-11 las tasas I01POSARA-I11POSARA (frmDUINotaValor: 1 GA, 2 ICE, 3 otros, 4 IVA,
        /// 8 y 9 marcas), 12-13 las otras unidades UN2POSARA, UN3POSARA.
        /// </summary>
        public Dictionary<string, string> VerificarPartidas(Dictionary<string, string> partidas)
        {
            if (partidas == null)
                return null;
            Dictionary<string, string> resultado = new Dictionary<string, string>();
            foreach (string partida in partidas.Keys)
            {
                List<tblentara> aranceles = BuscarPartida(partida);
                tblentara a = aranceles.Count == 0 ? null : aranceles[0];
                resultado[partida] = a == null ? "" : string.Join("|", new object[] { a.UNIPOSARA, a.I01POSARA, a.I02POSARA, a.I03POSARA,
                    a.I04POSARA, a.I05POSARA, a.I06POSARA, a.I07POSARA, a.I08POSARA, a.I09POSARA, a.I10POSARA, a.I11POSARA, a.UN2POSARA,
                    a.UN3POSARA }.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
            }
            return resultado;
        }

        /// <summary>null si el número de documento no está en TblImpDui.</summary>
        public tblimpdui BuscarImportador(string numDocumento)
        {
            DataRow fila = new ImportadorDUIPD(Conexion, numDocumento ?? "", "").recuperarFila();
            if (fila == null)
                return null;
            return new tblimpdui
            {
                NITENTIMP = Texto(fila, "NITENTIMP"),
                NOMENTIMP = Texto(fila, "NOMENTIMP"),
                DI1ENTIMP = Texto(fila, "DI1ENTIMP"),
                DI2ENTIMP = Texto(fila, "DI2ENTIMP"),
                CIUENTIMP = Texto(fila, "CIUENTIMP"),
                IDEENTIMP = Texto(fila, "IDEENTIMP")
            };
        }

        public bool ExistePuerto(string puerto)
        {
            return Convert.ToInt32(Tablas.Escalar(Conexion, "SELECT COUNT(*) FROM TblPtoPai WHERE CVEPTOPAI = @p", P("@p", puerto))) > 0;
        }

        public bool ExisteLocMercancia(string localizacion)
        {
            return Convert.ToInt32(Tablas.Escalar(Conexion, "SELECT COUNT(*) FROM TblLocMer WHERE CVELOCMER = @p", P("@p", localizacion))) > 0;
        }

        // TblLocMer no distingue depósitos: esDeposito no filtra.
        public List<tbllocmer> BuscarLocMercancia(string localizacion, bool esDeposito)
        {
            return Tablas.Leer<tbllocmer>(Conexion, "SELECT * FROM TblLocMer WHERE CVELOCMER LIKE @p OR DESLOCMER LIKE @p ORDER BY CVELOCMER",
                P("@p", "%" + localizacion + "%"));
        }

        public List<tblentara> BuscarPartida(string numPartida)
        {
            return Tablas.Leer<tblentara>(Conexion, PorPartida, P("@partida", (numPartida ?? "").Replace(".", "").Trim() + "%"));
        }

        public List<tblentara> BuscarDescPartida(string descArancel)
        {
            return Tablas.Leer<tblentara>(Conexion, "SELECT * FROM TblEntAra WHERE DESPOSARA LIKE @d ORDER BY CODPOSARA, CO2POSARA, CO3POSARA",
                P("@d", "%" + descArancel + "%"));
        }

        public List<tblptopai> BuscarPuerto(string descPuerto)
        {
            return Tablas.Leer<tblptopai>(Conexion, "SELECT * FROM TblPtoPai WHERE DESPTOPAI LIKE @d ORDER BY CVEPTOPAI",
                P("@d", "%" + descPuerto + "%"));
        }

        /// <summary>Documentos cuyo código empieza por el texto dado (todos si es null o vacío).</summary>
        public List<tblentdoc> BuscarDocumento(string descPuerto)
        {
            string filtro = string.IsNullOrEmpty(descPuerto) ? "" : "CVEENTDOC LIKE '" + MySqlHelper.EscapeString(descPuerto) + "%' ORDER BY CVEENTDOC";
            List<tblentdoc> lista = new List<tblentdoc>();
            foreach (DataRow fila in new GESDES.Datos.SiduneaPD.DocumentoPD(Conexion, null, filtro).RecuperarTabla().Rows)
                lista.Add(new tblentdoc
                {
                    CVEENTDOC = Texto(fila, "CVEENTDOC"),
                    DESENTDOC = Texto(fila, "DESENTDOC"),
                    REFENTDOC = Texto(fila, "REFENTDOC"),
                    FECENTDOC = Texto(fila, "FECENTDOC"),
                    IMPENTDOC = Texto(fila, "IMPENTDOC"),
                    CTLENTDOC = Texto(fila, "CTLENTDOC"),
                    EMIENTDOC = Texto(fila, "EMIENTDOC")
                });
            return lista;
        }

        /// <summary>Tasa del dólar (USD) vigente a la fecha: la de la fecha de inicio más reciente que no la pasa; 0 si no hay.</summary>
        public double TasaCambio(DateTime fecha)
        {
            object valor = Tablas.Escalar(Conexion, "SELECT MONTASCAM FROM TblTasCam WHERE CVETASCAM = 'USD' AND FECINITAS <= @fecha " +
                                                    "ORDER BY FECINITAS DESC LIMIT 1", P("@fecha", fecha.Date));
            return valor == null || valor == DBNull.Value ? 0 : Convert.ToDouble(valor, CultureInfo.InvariantCulture);
        }

        /// <summary>Reglas por partida: TblRegSid (CVEREGSID, DEFREGSID).</summary>
        public List<ReglaSidunea> ObtenerReglasSidunea()
        {
            return Tablas.Leer<ReglaSidunea>(Conexion, "SELECT CVEREGSID AS Partida, DEFREGSID AS Regla FROM TblRegSid ORDER BY CVEREGSID");
        }

        /// <summary>Reglas por régimen extendido: la regla TblRegSid que nombra REGREGEXT de cada TblRegExt.</summary>
        public List<ReglaSidunea> ObtenerReglasRegExt()
        {
            return Tablas.Leer<ReglaSidunea>(Conexion, "SELECT e.CVEREGEXT AS Partida, s.DEFREGSID AS Regla FROM TblRegExt e " +
                                                       "JOIN TblRegSid s ON s.CVEREGSID = e.REGREGEXT ORDER BY e.CVEREGEXT");
        }

        private static string Texto(DataRow fila, string columna)
        {
            return fila.Table.Columns.Contains(columna) && !fila.IsNull(columna) ? Convert.ToString(fila[columna]) : null;
        }
    }
}
