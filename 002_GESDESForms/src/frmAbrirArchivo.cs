/*
 * Shows a file-open dialog and keeps the chosen path for nomArchivo. Callers set RutaInicial and
 * TipoArchivo, call DoWork, then read the path, which is empty on cancel or on any error.
 */
using System;
using System.Windows.Forms;

namespace GESDES_Forms
{
    public class AbrirArchivo
    {
        public volatile string RutaInicial = "";
        public volatile string TipoArchivo = "";
        /// <summary>
        /// Null until DoWork runs, and nomArchivo returns it unchanged.
        /// </summary>
        private volatile string Archivo;
        public AbrirArchivo()
        {
      
        }

        public void DoWork()
        {
            try
            {
                OpenFileDialog file = new OpenFileDialog();
                file.InitialDirectory = this.RutaInicial;
                // For example, "txt" gives the title "Open TXT".
                file.Title = "Open " + this.TipoArchivo.ToUpper();
                file.CheckFileExists = true;
                file.CheckPathExists = true;
                file.DefaultExt = this.TipoArchivo;
                string strType = "";
                // Only "txt" gets a filter. Other types show no filter but still set DefaultExt.
                switch (this.TipoArchivo)
                {
                    case "txt":
                        strType = "Text Documents (*.txt)|*.txt";
                        break;
                }
                if (strType != "")
                    file.Filter = strType;
                file.FilterIndex = 2;
                file.RestoreDirectory = true;

                if (file.ShowDialog() != DialogResult.OK)
                {
                    Archivo = "";
                    return;
                }
                
                Archivo = file.FileName;

            }
            catch (Exception)
            {
                Archivo = "";
            }

        }
        public string nomArchivo()
        {
            return Archivo;
        }


    }
}
