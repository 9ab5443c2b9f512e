// Resto del conjunto de datos tipado GESDES.Datos.SiduneaPD.EsquemaBD: tablas creadas con sus claves primarias y las
// relaciones que nombra el código; las demás columnas las agrega el Fill.
using System;
using System.Data;

namespace GESDES.Datos.SiduneaPD
{
    public partial class EsquemaBD : DataSet
    {
        /// <summary>
        /// This registers every typed table under the name it passes to its base constructor. The
        /// accessors below look tables up by those same names, so renaming one side alone makes the
        /// accessor return null. Adding two tables with the same name throws
        /// DuplicateNameException.
        /// </summary>
        public EsquemaBD()
        {
            DataSetName = "EsquemaBD";
            Tables.Add(new TblAcuLstDataTable());
            Tables.Add(new TblAcuPaiDataTable());
            Tables.Add(new TblAduLstDataTable());
            Tables.Add(new TblAduModTraDataTable());
            Tables.Add(new TblConEntDataTable());
            Tables.Add(new TblDocLstDataTable());
            Tables.Add(new TblEmbLstDataTable());
            Tables.Add(new TblEntAraDataTable());
            Tables.Add(new TblEntDocDataTable());
            Tables.Add(new TblEntMonDataTable());
            Tables.Add(new TblEntTraDataTable());
            Tables.Add(new TblEstMerDataTable());
            Tables.Add(new TblHstLstDataTable());
            Tables.Add(new TblImpDuiDataTable());
            Tables.Add(new TblLocMerDataTable());
            Tables.Add(new TblModTraDataTable());
            Tables.Add(new TblNatTraDataTable());
            Tables.Add(new TblPaiLstDataTable());
            Tables.Add(new TblPaiModTraDataTable());
            Tables.Add(new TblPaiRegLstDataTable());
            Tables.Add(new TblPalCveDataTable());
            Tables.Add(new TblPtoPaiDataTable());
            Tables.Add(new TblRegExtDataTable());
            Tables.Add(new TblRegLstDataTable());
            Tables.Add(new TblRegSidDataTable());
            Tables.Add(new TblTasCamDataTable());
            Tables.Add(new TblTpoPagDataTable());
            Tables.Add(new TblTpoPolDataTable());
            Tables.Add(new TblTpoUniDataTable());
        }

        /// <summary>
        /// Each accessor casts the table found by name. A missing table gives null, while a table
        /// of another type under that name throws InvalidCastException.
        /// </summary>
        public TblAcuLstDataTable TblAcuLst { get { return (TblAcuLstDataTable)Tables["TblAcuLst"]; } }
        public TblAcuPaiDataTable TblAcuPai { get { return (TblAcuPaiDataTable)Tables["TblAcuPai"]; } }
        public TblAduLstDataTable TblAduLst { get { return (TblAduLstDataTable)Tables["TblAduLst"]; } }
        public TblAduModTraDataTable TblAduModTra { get { return (TblAduModTraDataTable)Tables["TblAduModTra"]; } }
        public TblConEntDataTable TblConEnt { get { return (TblConEntDataTable)Tables["TblConEnt"]; } }
        public TblDocLstDataTable TblDocLst { get { return (TblDocLstDataTable)Tables["TblDocLst"]; } }
        public TblEmbLstDataTable TblEmbLst { get { return (TblEmbLstDataTable)Tables["TblEmbLst"]; } }
        public TblEntAraDataTable TblEntAra { get { return (TblEntAraDataTable)Tables["TblEntAra"]; } }
        public TblEntDocDataTable TblEntDoc { get { return (TblEntDocDataTable)Tables["TblEntDoc"]; } }
        public TblEntMonDataTable TblEntMon { get { return (TblEntMonDataTable)Tables["TblEntMon"]; } }
        public TblEntTraDataTable TblEntTra { get { return (TblEntTraDataTable)Tables["TblEntTra"]; } }
        public TblEstMerDataTable TblEstMer { get { return (TblEstMerDataTable)Tables["TblEstMer"]; } }
        public TblHstLstDataTable TblHstLst { get { return (TblHstLstDataTable)Tables["TblHstLst"]; } }
        public TblImpDuiDataTable TblImpDui { get { return (TblImpDuiDataTable)Tables["TblImpDui"]; } }
        public TblLocMerDataTable TblLocMer { get { return (TblLocMerDataTable)Tables["TblLocMer"]; } }
        public TblModTraDataTable TblModTra { get { return (TblModTraDataTable)Tables["TblModTra"]; } }
        public TblNatTraDataTable TblNatTra { get { return (TblNatTraDataTable)Tables["TblNatTra"]; } }
        public TblPaiLstDataTable TblPaiLst { get { return (TblPaiLstDataTable)Tables["TblPaiLst"]; } }
        public TblPaiModTraDataTable TblPaiModTra { get { return (TblPaiModTraDataTable)Tables["TblPaiModTra"]; } }
        public TblPaiRegLstDataTable TblPaiRegLst { get { return (TblPaiRegLstDataTable)Tables["TblPaiRegLst"]; } }
        public TblPalCveDataTable TblPalCve { get { return (TblPalCveDataTable)Tables["TblPalCve"]; } }
        public TblPtoPaiDataTable TblPtoPai { get { return (TblPtoPaiDataTable)Tables["TblPtoPai"]; } }
        public TblRegExtDataTable TblRegExt { get { return (TblRegExtDataTable)Tables["TblRegExt"]; } }
        public TblRegLstDataTable TblRegLst { get { return (TblRegLstDataTable)Tables["TblRegLst"]; } }
        public TblRegSidDataTable TblRegSid { get { return (TblRegSidDataTable)Tables["TblRegSid"]; } }
        public TblTasCamDataTable TblTasCam { get { return (TblTasCamDataTable)Tables["TblTasCam"]; } }
        public TblTpoPagDataTable TblTpoPag { get { return (TblTpoPagDataTable)Tables["TblTpoPag"]; } }
        public TblTpoPolDataTable TblTpoPol { get { return (TblTpoPolDataTable)Tables["TblTpoPol"]; } }
        public TblTpoUniDataTable TblTpoUni { get { return (TblTpoUniDataTable)Tables["TblTpoUni"]; } }

        public partial class TblAcuLstDataTable : TablaTipada<TblAcuLstRow>
        {
            /// <summary>
            /// Every table follows this pattern: the table name, then the primary key columns as
            /// name and type pairs. All keys here are strings except FECINITAS.
            /// </summary>
            public TblAcuLstDataTable() : base("TblAcuLst", "CVETBLACU", typeof(string)) { }
        }

        public partial class TblAcuLstRow : DataRow
        {
            /// <summary>
            /// Rows are built only from the DataRowBuilder that the table supplies when it creates
            /// a row. The internal constructor keeps code outside this assembly from constructing
            /// rows directly.
            /// </summary>
            internal TblAcuLstRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblAcuPaiDataTable : TablaTipada<TblAcuPaiRow>
        {
            /// <summary>
            /// This is a two-column key, so a lookup needs a CVETBLACU value and a CVETBLPAI value
            /// in that order. Fill merges rows that repeat a pair into a single row.
            /// </summary>
            public TblAcuPaiDataTable() : base("TblAcuPai", "CVETBLACU", typeof(string), "CVETBLPAI", typeof(string)) { }
        }

        public partial class TblAcuPaiRow : DataRow
        {
            internal TblAcuPaiRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblAduLstDataTable : TablaTipada<TblAduLstRow>
        {
            /// <summary>
            /// Keyed on CVETBLADU. AduanaPD's display list aliases the joined text as DESTBLADU, so
            /// filling from it leaves the key column unchanged.
            /// </summary>
            public TblAduLstDataTable() : base("TblAduLst", "CVETBLADU", typeof(string)) { }
        }

        public partial class TblAduLstRow : DataRow
        {
            internal TblAduLstRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblAduModTraDataTable : TablaTipada<TblAduModTraRow>
        {
            /// <summary>
            /// Keyed on the pair CVETBLADU and CVEMODTRA.
            /// </summary>
            public TblAduModTraDataTable() : base("TblAduModTra", "CVETBLADU", typeof(string), "CVEMODTRA", typeof(string)) { }
        }

        public partial class TblAduModTraRow : DataRow
        {
            internal TblAduModTraRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblConEntDataTable : TablaTipada<TblConEntRow>
        {
            public TblConEntDataTable() : base("TblConEnt", "CVECONENT", typeof(string)) { }
        }

        public partial class TblConEntRow : DataRow
        {
            internal TblConEntRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblDocLstDataTable : TablaTipada<TblDocLstRow>
        {
            /// <summary>
            /// No key columns are passed. Without a primary key, Fill appends every row, duplicates
            /// included, and Rows.Find throws MissingPrimaryKeyException.
            /// </summary>
            public TblDocLstDataTable() : base("TblDocLst") { }
        }

        public partial class TblDocLstRow : DataRow
        {
            internal TblDocLstRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEmbLstDataTable : TablaTipada<TblEmbLstRow>
        {
            public TblEmbLstDataTable() : base("TblEmbLst", "CVETBLEMB", typeof(string)) { }
        }

        public partial class TblEmbLstRow : DataRow
        {
            internal TblEmbLstRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntAraDataTable : TablaTipada<TblEntAraRow>
        {
            /// <summary>
            /// This is a three-column key. ArancelPD filters on CODPOSARA alone, so one id can fill
            /// several rows, and a Find needs all three values in order.
            /// </summary>
            public TblEntAraDataTable() : base("TblEntAra", "CODPOSARA", typeof(string), "CO2POSARA", typeof(string), "CO3POSARA", typeof(string)) { }
        }

        public partial class TblEntAraRow : DataRow
        {
            internal TblEntAraRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntDocDataTable : TablaTipada<TblEntDocRow>
        {
            /// <summary>
            /// Keyed on CVEENTDOC, the column DocumentoPD filters on. Repeated keys within one Fill
            /// collapse into a single row.
            /// </summary>
            public TblEntDocDataTable() : base("TblEntDoc", "CVEENTDOC", typeof(string)) { }
        }

        public partial class TblEntDocRow : DataRow
        {
            internal TblEntDocRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntMonDataTable : TablaTipada<TblEntMonRow>
        {
            public TblEntMonDataTable() : base("TblEntMon", "CVEENTMON", typeof(string)) { }
        }

        public partial class TblEntMonRow : DataRow
        {
            internal TblEntMonRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntTraDataTable : TablaTipada<TblEntTraRow>
        {
            /// <summary>
            /// Keyed on NITENTTRA as a string, so values keep any leading zeros.
            /// </summary>
            public TblEntTraDataTable() : base("TblEntTra", "NITENTTRA", typeof(string)) { }
        }

        public partial class TblEntTraRow : DataRow
        {
            internal TblEntTraRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEstMerDataTable : TablaTipada<TblEstMerRow>
        {
            public TblEstMerDataTable() : base("TblEstMer", "CVEESTMER", typeof(string)) { }
        }

        public partial class TblEstMerRow : DataRow
        {
            internal TblEstMerRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblHstLstDataTable : TablaTipada<TblHstLstRow>
        {
            public TblHstLstDataTable() : base("TblHstLst", "CODTBLHST", typeof(string)) { }
        }

        public partial class TblHstLstRow : DataRow
        {
            internal TblHstLstRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblImpDuiDataTable : TablaTipada<TblImpDuiRow>
        {
            /// <summary>
            /// The key column is spelled NitEntImp in mixed case, unlike the upper-case keys
            /// elsewhere.
            /// </summary>
            public TblImpDuiDataTable() : base("TblImpDui", "NitEntImp", typeof(string)) { }

            /// <summary>
            /// Returns the row whose NitEntImp equals nitEntImp, or null when none matches. It
            /// relies on the single-column key set by the constructor.
            /// </summary>
            public TblImpDuiRow FindByNitEntImp(string nitEntImp)
            {
                return (TblImpDuiRow)Rows.Find(nitEntImp);
            }
        }

        public partial class TblImpDuiRow : DataRow
        {
            internal TblImpDuiRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblLocMerDataTable : TablaTipada<TblLocMerRow>
        {
            public TblLocMerDataTable() : base("TblLocMer", "CVELOCMER", typeof(string)) { }
        }

        public partial class TblLocMerRow : DataRow
        {
            internal TblLocMerRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblModTraDataTable : TablaTipada<TblModTraRow>
        {
            public TblModTraDataTable() : base("TblModTra", "CVEMODTRA", typeof(string)) { }
        }

        public partial class TblModTraRow : DataRow
        {
            internal TblModTraRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblNatTraDataTable : TablaTipada<TblNatTraRow>
        {
            public TblNatTraDataTable() : base("TblNatTra", "CODNATTRA", typeof(string)) { }
        }

        public partial class TblNatTraRow : DataRow
        {
            internal TblNatTraRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblPaiLstDataTable : TablaTipada<TblPaiLstRow>
        {
            public TblPaiLstDataTable() : base("TblPaiLst", "CVETBLPAI", typeof(string)) { }
        }

        public partial class TblPaiLstRow : DataRow
        {
            internal TblPaiLstRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblPaiModTraDataTable : TablaTipada<TblPaiModTraRow>
        {
            /// <summary>
            /// This is a two-column key, CVETBLPAI then CVEMODTRA, which is the order a Find must
            /// use.
            /// </summary>
            public TblPaiModTraDataTable() : base("TblPaiModTra", "CVETBLPAI", typeof(string), "CVEMODTRA", typeof(string)) { }
        }

        public partial class TblPaiModTraRow : DataRow
        {
            internal TblPaiModTraRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblPaiRegLstDataTable : TablaTipada<TblPaiRegLstRow>
        {
            /// <summary>
            /// The key is the pair CVEPAIREG and REGPAIREG.
            /// </summary>
            public TblPaiRegLstDataTable() : base("TblPaiRegLst", "CVEPAIREG", typeof(string), "REGPAIREG", typeof(string)) { }
        }

        public partial class TblPaiRegLstRow : DataRow
        {
            internal TblPaiRegLstRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblPalCveDataTable : TablaTipada<TblPalCveRow>
        {
            /// <summary>
            /// This is a two-column key, CODPALCVE then POSARAPAL, so the same CODPALCVE may appear
            /// with several POSARAPAL values.
            /// </summary>
            public TblPalCveDataTable() : base("TblPalCve", "CODPALCVE", typeof(string), "POSARAPAL", typeof(string)) { }
        }

        public partial class TblPalCveRow : DataRow
        {
            internal TblPalCveRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblPtoPaiDataTable : TablaTipada<TblPtoPaiRow>
        {
            public TblPtoPaiDataTable() : base("TblPtoPai", "CVEPTOPAI", typeof(string)) { }
        }

        public partial class TblPtoPaiRow : DataRow
        {
            internal TblPtoPaiRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblRegExtDataTable : TablaTipada<TblRegExtRow>
        {
            public TblRegExtDataTable() : base("TblRegExt", "CVEREGEXT", typeof(string)) { }
        }

        public partial class TblRegExtRow : DataRow
        {
            internal TblRegExtRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblRegLstDataTable : TablaTipada<TblRegLstRow>
        {
            /// <summary>
            /// Keyed on CVETBLREG, the column AcuerdoPD reads alongside each TblAcuLst row.
            /// </summary>
            public TblRegLstDataTable() : base("TblRegLst", "CVETBLREG", typeof(string)) { }
        }

        public partial class TblRegLstRow : DataRow
        {
            internal TblRegLstRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblRegSidDataTable : TablaTipada<TblRegSidRow>
        {
            public TblRegSidDataTable() : base("TblRegSid", "CVEREGSID", typeof(string)) { }
        }

        public partial class TblRegSidRow : DataRow
        {
            internal TblRegSidRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblTasCamDataTable : TablaTipada<TblTasCamRow>
        {
            /// <summary>
            /// Keyed on CVETASCAM and on FECINITAS typed as DateTime, so there is one rate per
            /// currency per start date. TasaCambioPD reads only MONTASCAM from the same table.
            /// </summary>
            public TblTasCamDataTable() : base("TblTasCam", "CVETASCAM", typeof(string), "FECINITAS", typeof(DateTime)) { }
        }

        public partial class TblTasCamRow : DataRow
        {
            internal TblTasCamRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblTpoPagDataTable : TablaTipada<TblTpoPagRow>
        {
            public TblTpoPagDataTable() : base("TblTpoPag", "CVETPOPAG", typeof(string)) { }
        }

        public partial class TblTpoPagRow : DataRow
        {
            internal TblTpoPagRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblTpoPolDataTable : TablaTipada<TblTpoPolRow>
        {
            public TblTpoPolDataTable() : base("TblTpoPol", "CVETPOPOL", typeof(string)) { }
        }

        public partial class TblTpoPolRow : DataRow
        {
            internal TblTpoPolRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblTpoUniDataTable : TablaTipada<TblTpoUniRow>
        {
            public TblTpoUniDataTable() : base("TblTpoUni", "CVETPOUNI", typeof(string)) { }
        }

        public partial class TblTpoUniRow : DataRow
        {
            internal TblTpoUniRow(DataRowBuilder rb) : base(rb) { }
        }

    }
}
