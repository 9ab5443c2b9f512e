using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Ribbon
{
    [Collection("WinForms")]
    public class LicenciaTests
    {
        // El servidor de licencias (stand-in) rechaza siempre: el diálogo muestra la falla y no queda conectado.
        [Fact]
        public void ElServidorDeLicenciasRechazaYNoConecta()
        {
            // Port 0 makes the system pick a free port. The listener is started but never accepts,
            // so the connect gets no usable reply.
            var escucha = new TcpListener(IPAddress.Loopback, 0);
            escucha.Start();
            int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
            // frmConectarServidor reads Conectar.ini from the current directory. The previous
            // content is kept and restored in finally.
            string ini = Path.Combine(Directory.GetCurrentDirectory(), "Conectar.ini");
            string anterior = File.Exists(ini) ? File.ReadAllText(ini) : null;
            // The Server value is host, port, a number, export folder and template, separated by
            // '|'. The fourth field becomes TextConfig.ExportFolder.
            File.WriteAllText(ini, "Server = \"127.0.0.1|" + puerto + "|0|Salida|Plantilla.xlsx\"\n");
            try
            {
                using (var f = new frmConectarServidor())
                {
                    f.Show();
                    Ventanas.Clic(f, "btnConectar");
                    // The failure message arrives later, so Esperar pumps messages until it shows.
                    // The message text explains a timeout.
                    Assert.True(Ventanas.Esperar(() => f.etiMensaje.Text.StartsWith("La conexión falló")), f.etiMensaje.Text);
                    Assert.False(f.conectado);
                    // After a failed attempt ServerAddress holds the rejection text, not the
                    // address.
                    Assert.Contains("rechazó", GlobalConfig.ServerAddress);
                    Assert.Equal("Salida", TextConfig.ExportFolder);
                }
            }
            finally
            {
                escucha.Stop();
                if (anterior == null) File.Delete(ini); else File.WriteAllText(ini, anterior);
            }
        }

        // Con el puerto cerrado también falla; Cancelar cierra el diálogo sin conectar.
        [Fact]
        public void ConElPuertoCerradoFallaYCancelarCierra()
        {
            var escucha = new TcpListener(IPAddress.Loopback, 0);
            escucha.Start();
            int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
            // Stopping right after reading the port leaves a port nobody listens on, so the
            // connect is refused.
            escucha.Stop();
            string ini = Path.Combine(Directory.GetCurrentDirectory(), "Conectar.ini");
            string anterior = File.Exists(ini) ? File.ReadAllText(ini) : null;
            File.WriteAllText(ini, "Server = \"127.0.0.1|" + puerto + "|0|Salida|Plantilla.xlsx\"\n");
            try
            {
                using (var f = new frmConectarServidor())
                {
                    f.Show();
                    Ventanas.Clic(f, "btnConectar");
                    Assert.True(Ventanas.Esperar(() => f.etiMensaje.Text.StartsWith("La conexión falló")), f.etiMensaje.Text);
                    Ventanas.Clic(f, "btnCancelar");
                    Assert.False(f.Visible);
                    Assert.False(f.conectado);
                }
            }
            finally
            {
                if (anterior == null) File.Delete(ini); else File.WriteAllText(ini, anterior);
            }
        }
    }
}
