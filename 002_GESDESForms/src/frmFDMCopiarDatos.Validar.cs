using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public partial class frmFDMCopiarDatos : Form
    {
        // Verifica los datos a copiar; retorna true si son correctos (el año, si se indica, es de cuatro dígitos).
        private bool ValidarDatos()
        {
            LimpiarErrores();
            string anio = txtAnio.Text.Trim();
            // An empty year passes; only a non-empty one must be exactly four characters and a
            // whole number, so "2023" passes and "23" fails.
            if (anio != "" && !(anio.Length == 4 && ValueConverter.IsWholeNumber(anio)))
            {
                errorProvider.SetError(txtAnio, "Indique un año de cuatro dígitos");
                txtAnio.Select();
                return false;
            }
            return true;
        }
    }
}
