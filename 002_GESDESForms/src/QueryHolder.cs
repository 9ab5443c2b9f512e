namespace GESDES_Forms
{
    // Filtro de las filas de Datos.etiDescMinimas de una mercadería (la primera columna es su código).
    internal sealed class QueryHolder
    {
        public string query;

        /// <summary>
        /// Ordinal, case-sensitive equality on the first column. Null or empty rows never match.
        /// </summary>
        public bool Matches(string[] fila)
        {
            return fila != null && fila.Length > 0 && fila[0] == query;
        }
    }
}
