using Microsoft.Office.Interop.Excel;

namespace Support
{
    public static partial class ValueConverter
    {
        /// <summary>
        /// Cantidad de filas de ítems llenas de la hoja, contando desde la celda indicada hacia abajo hasta la
        /// primera vacía; -1 si la primera ya está vacía (frmDAVCopiarDatos, frmFDMCopiarDatos piden entonces el número).
        /// </summary>
        public static int CompareText(ref Worksheet hoja, string celda)
        {
            Range inicio = hoja.get_Range(celda);
            int fila = inicio.Row;
            while (System.Convert.ToString(((Range)hoja.Cells[fila, inicio.Column]).Value2 ?? "").Trim() != "")
            {
                fila++;
            }
            return fila == inicio.Row ? -1 : fila - inicio.Row;
        }
    }
}
