using System;
using System.Collections.Generic;
using System.ServiceModel;
using GDESPACHO.Common;
using GESDES.Utils;
using MySql.Data.MySqlClient;

namespace GDESPACHO.Servidor
{
    /// <summary>
    /// Partidas arancelarias por modelo, de las líneas DAV ya declaradas (TblDetDav.MODDETDAV -> POSARADAV), con la
    /// descripción del arancel de Sidunea (TblEntAra.DESPOSARA) y la observación de la mercancía (OBSMERDAV).
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public class DatosDAVService : IDatosDAVService
    {
        /// <summary>La partida más reciente de cada modelo ("" si el modelo no está).</summary>
        public string[] GetPartidaModelo(string[] modelos)
        {
            if (modelos == null)
                return null;
            string[] partidas = new string[modelos.Length];
            for (int i = 0; i < modelos.Length; i++)
                partidas[i] = Convert.ToString(Tablas.Escalar(Config.GetCadenaConexion(),
                    "SELECT POSARADAV FROM TblDetDav WHERE MODDETDAV = @m ORDER BY CVEENTDES DESC, CORDETDAV DESC LIMIT 1",
                    new MySqlParameter("@m", modelos[i] ?? "")));
            return partidas;
        }

        /// <summary>"partida#descripción#excepción" por cada partida distinta del modelo; null si el modelo no está.</summary>
        public string[] GetPartidasModelo(string modelo)
        {
            List<string> partidas = new List<string>();
            List<string> lineas = new List<string>();
            using (MySqlConnection cn = new MySqlConnection(Config.GetCadenaConexion()))
            using (MySqlCommand cmd = new MySqlCommand("SELECT POSARADAV, MAX(OBSMERDAV) FROM TblDetDav WHERE MODDETDAV = @m " +
                                                       "GROUP BY POSARADAV ORDER BY POSARADAV", cn))
            {
                cmd.Parameters.AddWithValue("@m", modelo ?? "");
                cn.Open();
                using (MySqlDataReader dr = cmd.ExecuteReader())
                    while (dr.Read())
                    {
                        partidas.Add(Convert.ToString(dr.GetValue(0)));
                        lineas.Add(Convert.ToString(dr.GetValue(1)));
                    }
            }
            if (partidas.Count == 0)
                return null;
            SiduneaService sidunea = new SiduneaService();
            string[] resultado = new string[partidas.Count];
            for (int i = 0; i < partidas.Count; i++)
            {
                var arancel = sidunea.BuscarPartida(partidas[i]);
                resultado[i] = partidas[i] + "#" + (arancel.Count > 0 ? arancel[0].DESPOSARA : "") + "#" + lineas[i];
            }
            return resultado;
        }
    }
}
