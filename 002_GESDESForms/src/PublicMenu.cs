namespace GESDES_Forms
{
    // Textos y columnas de la hoja de items que usa el editor de items FDM.
    public static class PublicMenu
    {
        public const string gstrTituloMensaje = "GESDES";
        public const string gstrCambiarItem = "Los datos del ítem cambiaron. ¿Desea guardarlos antes de cambiar de ítem?";
        public const string gstrEliminarItem = "¿Desea eliminar el ítem?";

        // Columna del nombre comercial y el rango de columnas de una fila de item ("A" + fila + ":AQ" + fila)
        public const int itmNombreComercialC = 2;
        /// <summary>
        /// With itmAC and itmDC, row 7 becomes "A7:AQ7". The colon belongs to itmDC.
        /// </summary>
        public const string itmAC = "A";
        public const string itmDC = ":AQ";
    }
}
