namespace GESDES_Forms
{
    /// <summary>
    /// Columnas de la hoja de ítems de la DUI.
    /// </summary>
    public static class Function
    {
        /// <summary>
        /// Values are 1-based worksheet column numbers, as Excel Cells indexing expects.
        /// </summary>
        public enum ColumnasITEMS
        {
            /// <summary>Nº del ítem: la primera fila sin él marca el fin de los ítems.</summary>
            FACTNRO = 1
        }
    }
}
