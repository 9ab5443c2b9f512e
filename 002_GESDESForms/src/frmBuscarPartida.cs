/*
 * Looks up the partidas of the model typed by the user through a net.tcp WCF service and lists
 * them in a grid. The button click picks the server address, clears the grid and calls
 * BuscarPartidas. It then splits each returned string on '#' into the partida, description and
 * exception columns, each row starting with a "..." button cell. A null result or any exception
 * raises a message box and adds no rows.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.ServiceModel;

using Excel = Microsoft.Office.Interop.Excel;

using GDESPACHO.Common;
using Support;

namespace GESDES_Forms
{
    public partial class frmBuscarPartida : Form
    {
        Excel.Worksheet hoja = null;
        /// <summary>
        /// When left empty, the click handler falls back to the configured default server. A caller
        /// can set it before the first search.
        /// </summary>
        public String dirIP ="";
        

        public frmBuscarPartida()
        {
            InitializeComponent();
        }

        private void btnBuscarPartida_Click(object sender, EventArgs e)
        {
            if (dirIP == "")
                dirIP = Properties.Settings.Default.ServidorDatosDAV;

            // Clearing first means a search that fails or finds nothing leaves the grid empty.
            dgvPartidas.Rows.Clear();

            String modelo = txtModelo.Text;
            
            String[] partidasConExcep = BuscarPartidas(dirIP + EmbeddedResourceStore2.ResolveText(505857), modelo);

            if (partidasConExcep != null)
            {

                for (int i = 0; i < partidasConExcep.Length; i++)
                {
                    // Each entry needs at least three '#'-separated parts, for example "A#B#C"
                    // fills A, B and C.
                    String[] descPartida = partidasConExcep[i].Split('#');
                    dgvPartidas.Rows.Add("...", descPartida[0], descPartida[1], descPartida[2]);
                }

            }

        }

        private String[] BuscarPartidas(String pServidorPorDefecto, String pModelo)
        {
            String[] descPartidas;
            
            try
            {
                EndpointAddress address = new EndpointAddress(@"net.tcp://" + pServidorPorDefecto + EmbeddedResourceStore2.ResolveText(505868));

                ChannelFactory<IDatosDAVService> cf = new ChannelFactory<IDatosDAVService>(EmbeddedResourceStore2.ResolveText(505903), address);

                // Disposing the factory closes the channel once the single call returns.
                using (cf)
                {
                    IDatosDAVService cliente = cf.CreateChannel();
                    descPartidas = cliente.GetPartidasModelo(pModelo);

                    if (descPartidas == null)
                    {
                        DialogResult dialogoResultado = MessageBox.Show(EmbeddedResourceStore2.ResolveText(505934));
                    }
                    return descPartidas;
                }

            }
            catch (System.Exception exc)
            {
                // Shows the inner exception's message when there is one, otherwise the exception's
                // own.
                DialogResult dialogResult = MessageBox.Show((exc.InnerException ?? exc).Message, "Error", MessageBoxButtons.OK);
                return null;
            }
        }

  
    }
}
