namespace GESDES_Forms.Clases
{
    // Columnas de la fila de ítem de la DAV que lee frmDAVMoneda.LoadRow: las mismas que escribe WriteRow
    // (14 valores estimados; 15-18, 19-22, 23-26 moneda / tipo de cambio / fecha / nº casilla; 27-29 países).
    public static class etiquetasXML
    {
        /// <summary>
        /// Col3 and Col4 come before Col1 and Col2 in the row, so each block starts at Col3: block
        /// 1 runs 15, 16, 17, 18 as Col3, Col4, Col1, Col2.
        /// </summary>
        public const int Bloque1_Col1 = 17;
        public const int Bloque1_Col2 = 18;
        public const int Bloque1_Col3 = 15;
        public const int Bloque1_Col4 = 16;
        public const int Bloque2_Col1 = 21;
        public const int Bloque2_Col2 = 22;
        public const int Bloque2_Col3 = 19;
        public const int Bloque2_Col4 = 20;
        public const int Bloque3_Col1 = 25;
        public const int Bloque3_Col2 = 26;
        public const int Bloque3_Col3 = 23;
        public const int Bloque3_Col4 = 24;
        /// <summary>
        /// Block 5 has only Col2, the single estimated-value column.
        /// </summary>
        public const int Bloque5_Col2 = 14;
        public const int Bloque6_Col1 = 27;
        public const int Bloque6_Col2 = 28;
        public const int Bloque6_Col3 = 29;
    }
}
