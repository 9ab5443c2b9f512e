using System;
using System.Windows.Forms;

namespace GESDES_Forms
{
    public partial class frmBuscarPartida
    {
        /// <summary>Partida elegida con el botón "..." de su fila.</summary>
        public string partida = "";

        private void dgvPartidas_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (RowIndex -1) and clicks outside the "..." column are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex != colBoton.Index) return;
            partida = Convert.ToString(dgvPartidas.Rows[e.RowIndex].Cells[colPartida.Index].Value);
            // Setting DialogResult before Close lets the caller of ShowDialog see OK and then read
            // partida.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
