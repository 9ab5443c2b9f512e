using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using Xunit;

namespace GESDES.Tests.Servicios
{
    /// <summary>
    /// Starts GESDES.Servidor (004_Datos/Servidor, built with the solution) once per test process, for every test class
    /// that uses this fixture; the server stops when the test process ends (its standard input closes).
    /// While another GESDES.Servidor holds the ports it waits (up to five minutes), then lets that one serve the tests.
    /// </summary>
    public sealed class ServidorFixture
    {
        /// <summary>
        /// Lazy is thread-safe by default, so the server starts only once even when several test
        /// classes build this fixture at the same time.
        /// </summary>
        private static readonly Lazy<Process> servidor = new Lazy<Process>(Iniciar);

        public ServidorFixture()
        {
            ServicePointManager.Expect100Continue = false;   // Mono client: no "Expect: 100-continue" round trip
            System.Threading.ThreadPool.SetMinThreads(32, 32);   // Mono client: calls from parallel test collections don't starve
            // Starts the server on first use. A failure to start throws here and fails every test
            // that uses the fixture.
            _ = servidor.Value;
        }

        private static Process Iniciar()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the test binaries to the folder holding GESDES.slnx. At the root dir
            // becomes null, and the paths below become relative.
            while (dir != null && !File.Exists(Path.Combine(dir, "GESDES.slnx")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            // Takes whichever of the Debug and Release builds was written last.
            string exe = new[] { "Debug", "Release" }
                .Select(c => Path.Combine(dir ?? "", "004_Datos", "Servidor", "bin", c, "net48", "GESDES.Servidor.exe"))
                .Where(File.Exists).OrderByDescending(File.GetLastWriteTimeUtc).FirstOrDefault()
                ?? throw new FileNotFoundException("GESDES.Servidor.exe is not built");
            bool mono = Type.GetType("Mono.Runtime") != null;
            // another test run's server may hold the ports for a few seconds: wait for it (other runs on this machine), then use it if it stays
            for (DateTime limite = DateTime.Now.AddMinutes(5); ; System.Threading.Thread.Sleep(2000))
            {
                // Under Mono the exe runs through the mono launcher, with its path quoted for
                // spaces. Standard input is redirected because closing it stops the server.
                Process p = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\"" : "")
                {
                    WorkingDirectory = Path.GetDirectoryName(exe),
                    UseShellExecute = false,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                });
                string error = "";
                // Filled from the stderr reader thread, and read only after the process has
                // exited.
                p.ErrorDataReceived += (s, e) => { if (e.Data != null) error += e.Data + "\n"; };
                p.BeginErrorReadLine();
                string linea;
                // Skips all output up to READY. A null line means the server exited without
                // printing it.
                while ((linea = p.StandardOutput.ReadLine()) != null && linea != "READY") { }
                if (linea == "READY")
                {
                    // Errors are swallowed because the server may already be gone when the test
                    // process ends.
                    EventHandler parar = (s, e) => { try { p.StandardInput.Close(); p.WaitForExit(3000); } catch (Exception) { } };
                    AppDomain.CurrentDomain.DomainUnload += parar;
                    AppDomain.CurrentDomain.ProcessExit += parar;
                    return p;
                }
                if (p.WaitForExit(5000))
                    p.WaitForExit();   // lets the stderr reader finish
                // Only a port conflict is waited out. Any other failure throws at once.
                if (!error.Contains("already in use"))
                    throw new InvalidOperationException("GESDES.Servidor did not start:\n" + error);
                // After five minutes the exited process is returned with no stop handlers, and the
                // server holding the ports serves the tests.
                if (DateTime.Now > limite)
                    return p;
            }
        }
    }

    /// <summary>
    /// This name must match the [Collection("Servidor")] on the service tests.
    /// </summary>
    [CollectionDefinition("Servidor")]
    public class ServidorCollection : ICollectionFixture<ServidorFixture> { }
}
