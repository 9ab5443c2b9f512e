using System;
using System.Windows.Forms;
using GESDES_Forms;
using Microsoft.Office.Interop.Excel;
using Support;

namespace GESDES_Forms
{
    public partial class frmFDMItem : Form
    {
        private Boolean SaveItemRow(int fila_excel)
        {
            String Cad;
            Double precio;

            if (!ValidarDatos()) return true;

            Cad = "";
            precio = 0;
            (worksheet.Cells[fila_excel, 212]).Value = txtItem.Text;
            Cad = cbNombreComercial.Text;
            (worksheet.Cells[fila_excel, 213]).Value = (Cad=="") ? "" : Cad.Trim();
            (worksheet.Cells[fila_excel, 214]).Value = txtOtroEspecifico.Text;
            (worksheet.Cells[fila_excel, 215]).Value = txtPartida.Text;
            (worksheet.Cells[fila_excel, 216]).Value = txtOtrasCarac.Text;
            Cad = cbEstado.Text;
            (worksheet.Cells[fila_excel, 217]).Value = (Cad=="") ? "" : Cad.Trim();
            (worksheet.Cells[fila_excel, 218]).Value = txtEstado.Text;
            (worksheet.Cells[fila_excel, 526]).Value = txtAnio.Text;
            Cad = cbPaisOrigen.Text;
            (worksheet.Cells[fila_excel, 219]).Value = (Cad==""?"":Cad.Substring(0, 2));
            Cad = cbPaisEmbarque.Text;
            (worksheet.Cells[fila_excel, 220]).Value = (Cad==""?"":Cad.Substring(0, 2));
            Cad = cbPaisAdquisicion.Text;
            (worksheet.Cells[fila_excel, 221]).Value = (Cad==""?"":Cad.Substring(0, 2));
            (worksheet.Cells[fila_excel, 224]).Value = txtCantidad.Text;
            Cad = cbUnidad.Text;
            (worksheet.Cells[fila_excel, 225]).Value = (Cad=="") ? "" : Cad.Trim();
            (worksheet.Cells[fila_excel, 226]).Value = txtEspecUnidad.Text;
            Cad = txtFOBTotal.Text;
            if (Cad.CompareText())
            {
                precio = Math.Round(Cad.ConvertiraDoble(), 2);
                (worksheet.Cells[fila_excel, 227]).Value = precio.ToString(ValueConverter.Culture);
            }
            else (worksheet.Cells[fila_excel, 227]).Value = " ---";

            if (txtCampo721.Enabled == true)
            {
                (worksheet.Cells[fila_excel, 229]).Value = txtCampo721.Text;
            }
            else
            {
                Cad = cbCampo72.Text;
                (worksheet.Cells[fila_excel, 229]).Value = (Cad == "") ? "" : Cad.Trim();
            }

            if (txtCampo731.Enabled ==true)
            {
                (worksheet.Cells[fila_excel, 233]).Value = txtCampo731.Text;
            }
            else
            {
                Cad = cbCampo73.Text;
                (worksheet.Cells[fila_excel, 233]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo741.Enabled == true)
            {
                (worksheet.Cells[fila_excel, 237]).Value = txtCampo741.Text;
            }
            else
            {
                Cad = cbCampo74.Text;
                (worksheet.Cells[fila_excel, 237]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo751.Enabled ==true)
            {
                (worksheet.Cells[fila_excel, 241]).Value = txtCampo751.Text;
            }
            else
            {
                Cad = cbCampo75.Text;
                (worksheet.Cells[fila_excel, 241]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo811.Enabled ==true)
            {
                (worksheet.Cells[fila_excel, 245]).Value = txtCampo811.Text;
            }
            else
            {
                Cad = cbCampo811.Text;
                (worksheet.Cells[fila_excel, 245]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo812.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 246]).Value = txtCampo812.Text;
            }
            else
            {
                Cad = cbCampo812.Text;
                (worksheet.Cells[fila_excel, 246]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo813.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 247]).Value = txtCampo813.Text;
            }
            else
            {
                Cad = cbCampo813.Text;
                (worksheet.Cells[fila_excel, 247]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo814.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 248]).Value = txtCampo814.Text;
            }
            else
            {
                Cad = cbCampo814.Text;
                (worksheet.Cells[fila_excel, 248]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo815.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 249]).Value = txtCampo815.Text;
            }
            else
            {
                Cad = cbCampo815.Text;
                (worksheet.Cells[fila_excel, 249]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo816.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 250]).Value = txtCampo816.Text;
            }
            else
            {
                Cad = cbCampo816.Text;
                (worksheet.Cells[fila_excel, 250]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo817.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 251]).Value = txtCampo817.Text;
            }
            else
            {
                Cad = cbCampo817.Text;
                (worksheet.Cells[fila_excel, 251]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo818.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 252]).Value = txtCampo818.Text;
            }
            else
            {
                Cad = cbCampo818.Text;
                (worksheet.Cells[fila_excel, 252]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo819.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 253]).Value = txtCampo819.Text;
            }
            else
            {
                Cad = cbCampo819.Text;
                (worksheet.Cells[fila_excel, 253]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo8110.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 254]).Value = txtCampo8110.Text;
            }
            else
            {
                Cad = cbCampo8110.Text;
                (worksheet.Cells[fila_excel, 254]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            return true;
        }
    }
}
