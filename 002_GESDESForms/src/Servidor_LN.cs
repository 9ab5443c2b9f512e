/*
 * Runs a connection check against a server on a background thread and returns the outcome as a
 * DatosObject. Callers build the worker with the server IP, the port as text and a request byte,
 * start it with RunWorkerAsync, and can ask it to stop through DetenerProceso. The work sets the
 * client identity and any stored registration on Servidor, checks that the TCP port accepts
 * connections, and calls Servidor.Conectar on a net.tcp address. It then copies the Servidor
 * values into the result, reporting progress steps 1 to 4 and checking for cancellation between
 * steps.
 */
using System;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

using GESDES_Forms.Properties;
using Torrano.WS.GESDES;

using System.Security.Policy;


namespace GESDES_Forms
{
    public class ConectarServidorLN : BackgroundWorker
    {
        private string ipServidor;
        /// <summary>
        /// The port stays as text until the probe converts it, so a non-numeric value fails there
        /// and comes back as a bad result carrying the exception message.
        /// </summary>
        private string puertoServidor;
        private byte solicitud;
        
        #region Constructores

        public ConectarServidorLN(string cadIP, string cadPuerto, byte tipoSolicitud)
        {
            ipServidor = cadIP;
            puertoServidor = cadPuerto;
            
            solicitud = tipoSolicitud;


            // Both flags are required: without them ReportProgress and CancelAsync throw
            // InvalidOperationException.
            WorkerReportsProgress = true;
            WorkerSupportsCancellation = true;
        }
        #endregion Constructores


        #region MÉTODOS PUBLICOS

        /// <summary>
        /// This only raises CancellationPending. A blocking port probe or Conectar call is not
        /// interrupted, and the stop takes effect at the next check.
        /// </summary>
        public void DetenerProceso()
        {
            if (IsBusy)
            {
                CancelAsync();
            }
        }

        #region sobreescrituras BGW

        /// <summary>
        /// Ejecuta la sobreescritura del método DoWork del backgroundworker para usarlo síncrono-asíncrono
        /// </summary>
        /// <param name="e">DoWorkEventArgs</param>
        protected override void OnDoWork(DoWorkEventArgs e)
        {
            if (CancellationPending)
            {
                // With Cancel set, RunWorkerCompleted reports Cancelled and reading its Result
                // throws, so the result built on cancel paths cannot be read there.
                e.Cancel = true;
                return;
            }

            // Exceptions are caught inside, so failures arrive as a bad code in the DatosObject
            // rather than through RunWorkerCompleted's Error.
            e.Result = RealizarTareaAsincrona(e);
        }
        #endregion sobreescrituras BGW

        public bool estaProcesando()
        {
            return IsBusy;
        }

        #endregion MÉTODOS PUBLICOS



        #region MÉTODOS PRIVADOS

        #region async operations

        /// <summary>
        /// Ejecuta la acción requerida en segundo plano.
        /// </summary>
        /// <param name="c">DoWorkEventArgs de estado del proceso</param>
        /// <returns>Objeto que contiene la respuesta de la tarea asíncrona</returns>
        private DatosObject RealizarTareaAsincrona(DoWorkEventArgs c)
        {
            string sistema = "", fullT;
            try
            {
                
                sistema = "GESDES_" + Servidor.Solicitud.ToString();
                fullT = sistema + Application.ProductVersion;
                //reporta el avance
                ReportProgress(1, "Inicializando variables...");

                //Inicializa datos para conectarse
                Servidor.Solicitud = solicitud;
               
                // Its hardware ID becomes the client ID and its base string becomes the default
                // serial, until stored registration data replaces that serial.
                TrialMaker t = new TrialMaker(sistema, Application.ProductVersion.Substring(0, 5), "TRIAL_KEY_PLACEHOLDER", Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\Casper.dat", "", 0, 0);
                

                Servidor.ClieID = t.GetHardwareID();
                Servidor.ClieNroSerie = t.MakeBaseString(false, "");
                Servidor.ClieEquipo = Environment.MachineName;
                Servidor.ClieUsuario = Environment.UserName;
                Servidor.ClieSoftware = sistema;
                Servidor.ClieSoftVersion = "4.8.0.3";
                Servidor.ServIP = ipServidor;


                //----Leer fichero registro----
                string clieDatosCliente = t.GetDatoRegistrado(Servidor.ClieID);

                if (clieDatosCliente.Length > 0)
                {
                    // The stored text splits into serial then password. With fewer than two parts
                    // the index fails, and the catch turns this into a bad result.
                    string[] DatosClie = clieDatosCliente.Split(CadenaDeConexion.Separador);

                    Servidor.ClieNroSerie = DatosClie[0];
                    Servidor.CliePassword = DatosClie[1];
                }

                //verifica el cancelar el proceso
                if (CancellationPending)
                {
                    c.Cancel = true;
                    return CrearDataObject((int)Enumerados.RespuestaImportacion.bad, "Proceso cancelado por el usuario", null);
                }

                //enviar avance
                ReportProgress(2, "Validando puerto...");

                //verifica si el puerto está en escucha en el servidor
                if (!IsPortOpen(ipServidor, Convert.ToInt32(puertoServidor)))
                {
                    //en caso de cancelar retorna
                    if (CancellationPending)
                    {
                        // A cancel that arrives during the probe takes precedence over the
                        // closed-port code.
                        c.Cancel = true;
                        return CrearDataObject((int)Enumerados.RespuestaImportacion.bad, "Proceso cancelado por el usuario", null);
                    }

                    //sino retorna
                    return CrearDataObject((int)Enumerados.RespuestaImportacion.bad_puerto_cerrado, "", null);
                }

                //si durante el proceso se cancela se aborta
                if (CancellationPending)
                {
                    c.Cancel = true;
                    return CrearDataObject((int)Enumerados.RespuestaImportacion.bad, "Proceso cancelado por el usuario", null);
                }

                //enviar avance
                ReportProgress(3, "Conectando al servidor...");

                //enviar avance
                ReportProgress(4, "Realizando intercambio de datos con el servidor...");

                //envía el dato a conectar al webServices
                string strResult = Servidor.Conectar("net.tcp://" + ipServidor + ":" + puertoServidor);

                // This check runs after Conectar returns, so a cancel requested during the call
                // discards its reply.
                if (CancellationPending)
                {
                    c.Cancel = true;
                    return CrearDataObject((int)Enumerados.RespuestaImportacion.bad, "Proceso cancelado por el usuario", null);
                }

                //si el proceso es conectado retorna los datos
                if (strResult == "")
                {
                    // An empty string from Conectar means success. The reply values are read back
                    // from Servidor into this inner object, which travels in Datos while the outer
                    // Resultado holds the good code.
                    DatosObject objReturn = new DatosObject();
                    objReturn.ServSoftware = Servidor.ServSoftware;
                    objReturn.ServSoftVersion = Servidor.ServSoftVersion;
                    objReturn.ServID = Servidor.ServID;
                    objReturn.CliePassword = Servidor.CliePassword;
                    objReturn.ClieAcceso = Servidor.ClieAcceso;
                    objReturn.Resultado = Servidor.Resultado;
                    objReturn.ClieAutorizacion = Servidor.ClieAutorizacion;
                    return CrearDataObject((int)Enumerados.RespuestaImportacion.good, "", objReturn);
                }
                else
                {
                    //si el resultado es diferente de vacio retorna hubo algún error
                    return CrearDataObject((int)Enumerados.RespuestaImportacion.bad, strResult, null);
                }
            }
            catch (Exception e)
            {
                
                //presentar mensaje de error
                return CrearDataObject((int)Enumerados.RespuestaImportacion.bad, e.Message, null);
            }
        }

        protected DatosObject CrearDataObject(int resultado, string mensaje, object data)
        {
            // Datos is null on every path except success, and Mensaje is empty on success and on a
            // closed port.
            DatosObject objReturn = new DatosObject();
            objReturn.Resultado = resultado;
            objReturn.Mensaje = mensaje;
            objReturn.Datos = data;
            return objReturn;
        }

        private bool IsPortOpen(string strIP, int iPortNo)
        {
            bool IsOpen = false;
            // Any exception from the blocking connect, such as a refused connection, an
            // unreachable host or an unresolvable name, leaves the result false. The socket is
            // closed either way, so the probe leaves no connection open.
            TcpClient sock = new TcpClient();
            try
            {
                sock.Connect(strIP, iPortNo);
                IsOpen = true;
            }
            catch { }
            sock.Close();
            return IsOpen;
        }
        #endregion async operations


        #endregion MÉTODOS PRIVADOS
    }
}
