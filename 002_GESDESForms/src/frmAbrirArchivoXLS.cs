/*
 * Same fields and calling pattern as AbrirArchivo, but DoWork opens no dialog and only clears the
 * path, so nomArchivo returns an empty string.
 */
using System;
using System.Windows.Forms;

namespace GESDES_Forms
{
    public class AbrirArchivo2
    {
        public volatile string RutaInicial = "";
        public volatile string TipoArchivo = "";
        private volatile string Archivo = "";
        public AbrirArchivo2()
        {
        }

        public void DoWork()
        {
            try
            {
                Archivo = "";
            }
            catch (Exception)
            {
                Archivo = "";
            }

        }
        public string nomArchivo()
        {
            // Maps null to empty, so callers always get a string.
            if (Archivo == null)
                Archivo = "";
            
            return Archivo;
        }
    }
}
