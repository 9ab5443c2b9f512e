namespace GESDES.Utilerias
{
    // Columnas de una fila de item de la hoja de items FDM (las que lee frmFDMItem.LoadItemRow).
    public static class StandardInformacionMercancias
    {
        /// <summary>
        /// These are 1-based column numbers, and columns 1, 8 and 17 have no constant. Several
        /// Campo constants share a column: Campo2 and Campo3 are both 22, and Campo26 to Campo28
        /// are all 43. Writing one of them therefore overwrites the other's cell.
        /// </summary>
        public const int DescripcionComercial = 2, DescripcionGenerica = 3, Partida = 4, Complemento = 5,
            ModeloComercial = 6, ModeloNombre = 7, Anio = 9, PaisOrigen = 10, PaisEmbarque = 11, PaisAdquisicion = 12,
            CantidadMercancia = 13, ModeloMedidaClave = 14, ModeloMedidaDescripcion = 15, PrecioComercialTotal = 16;

        // Campos 7.2 a 8.1.10: el texto libre o la opción del combo van a la misma columna.
        public const int Campo1_Flotante = 18, Campo2_Flotante = 22, Campo3_Flotante = 22, Campo4_Flotante = 26,
            Campo5_Flotante = 26, Campo6_Flotante = 30, Campo7_Flotante = 30, Campo8_Flotante = 34, Campo9_Flotante = 34,
            Campo10_Flotante = 35, Campo11_Flotante = 35, Campo12_Flotante = 36, Campo13_Flotante = 36, Campo14_Flotante = 37,
            Campo15_Flotante = 37, Campo16_Flotante = 38, Campo17_Flotante = 38, Campo18_Flotante = 39, Campo19_Flotante = 39,
            Campo20_Flotante = 40, Campo21_Flotante = 40, Campo22_Flotante = 41, Campo23_Flotante = 41, Campo24_Flotante = 42,
            Campo25_Flotante = 42, Campo26_Flotante = 43, Campo27_Flotante = 43, Campo28_Flotante = 43;
    }
}
