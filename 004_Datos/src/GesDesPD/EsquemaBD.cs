// Resto del conjunto de datos tipado GESDES.Datos.GesDesPD.EsquemaBD: tablas creadas con sus claves primarias y las
// relaciones que nombra el código; las demás columnas las agrega el Fill.
using System;
using System.Data;

namespace GESDES.Datos.GesDesPD
{
    public partial class EsquemaBD : DataSet
    {
        /// <summary>
        /// Every table is created first and the relations after them, because the relations reach
        /// the tables through the properties below and their columns by name. A relation column
        /// must therefore exist when this constructor runs; a column that only appears when data is
        /// loaded cannot take part.
        /// </summary>
        public EsquemaBD()
        {
            DataSetName = "EsquemaBD";
            // Each name given to a table constructor is the name its property looks up. If one
            // side is renamed, the property returns null and building the relations throws.
            Tables.Add(new TblEntDesDataTable());
            Tables.Add(new TblEntIteDataTable());
            Tables.Add(new TblEntItoDataTable());
            Tables.Add(new TblEntDocDataTable());
            Tables.Add(new TblDetDavDataTable());
            Tables.Add(new TblEntGasDataTable());
            Tables.Add(new TblEntImpDataTable());
            Tables.Add(new TblEntPrvDataTable());
            Tables.Add(new TblEntPagDataTable());
            Tables.Add(new TblConSisDataTable());
            Tables.Add(new TBLCONGADDataTable());
            Tables.Add(new TBLCONGAGDataTable());
            Tables.Add(new TblConNCoDataTable());
            Tables.Add(new TblConPFaDataTable());
            Tables.Add(new TBLDOSFACDataTable());
            Tables.Add(new TblEqiUniDataTable());
            Tables.Add(new TblUniFacDataTable());
            Tables.Add(new TblEstFacDataTable());
            Tables.Add(new TblNomMerDataTable());
            Tables.Add(new TblPalRegDataTable());
            Tables.Add(new TblRelHxlDataTable());
            Tables.Add(new TblRelXMLDataTable());
            Tables.Add(new ComisionistaDataTable());
            Tables.Add(new CbteDataTable());
            Tables.Add(new CBTEDETALLEDataTable());
            Tables.Add(new V_EXAMENPREVIODataTable());
            // The final false creates no constraints. Child rows may hold keys that are absent
            // from the parent, and the tables can be filled in any order. GetChildRows still
            // navigates these relations.
            Relations.Add(new DataRelation("TblEntDesTblEntIte", new[] { TblEntDes.Columns["CveEntDes"] }, new[] { TblEntIte.Columns["CveEntDes"] }, false));
            // Parent and child columns pair by position: CveEntIte with CveEntIte and CveEntDes
            // with CveEntDes. Both sides are int, and a type mismatch makes the DataRelation
            // constructor throw.
            Relations.Add(new DataRelation("TblEntIteTblEntIto", new[] { TblEntIte.Columns["CveEntIte"], TblEntIte.Columns["CveEntDes"] }, new[] { TblEntIto.Columns["CveEntIte"], TblEntIto.Columns["CveEntDes"] }, false));
            Relations.Add(new DataRelation("TblEntDesTblEntDoc", new[] { TblEntDes.Columns["CveEntDes"] }, new[] { TblEntDoc.Columns["CveEntDes"] }, false));
            Relations.Add(new DataRelation("TblEntDesTblDetDav", new[] { TblEntDes.Columns["CveEntDes"] }, new[] { TblDetDav.Columns["CVEENTDES"] }, false));
            Relations.Add(new DataRelation("TblEntDesTblEntGas", new[] { TblEntDes.Columns["CveEntDes"] }, new[] { TblEntGas.Columns["CveEntDes"] }, false));
            // ID and ID_CBTE are both declared int in their table constructors. Without
            // constraints, a CbteDetalle row may point to an ID that no Cbte row has.
            Relations.Add(new DataRelation("CBTE_CBTEDETALLE", new[] { Cbte.Columns["ID"] }, new[] { CBTEDETALLE.Columns["ID_CBTE"] }, false));
        }

        public TblEntDesDataTable TblEntDes { get { return (TblEntDesDataTable)Tables["TblEntDes"]; } }
        public TblEntIteDataTable TblEntIte { get { return (TblEntIteDataTable)Tables["TblEntIte"]; } }
        public TblEntItoDataTable TblEntIto { get { return (TblEntItoDataTable)Tables["TblEntIto"]; } }
        public TblEntDocDataTable TblEntDoc { get { return (TblEntDocDataTable)Tables["TblEntDoc"]; } }
        public TblDetDavDataTable TblDetDav { get { return (TblDetDavDataTable)Tables["TblDetDav"]; } }
        public TblEntGasDataTable TblEntGas { get { return (TblEntGasDataTable)Tables["TblEntGas"]; } }
        public TblEntImpDataTable TblEntImp { get { return (TblEntImpDataTable)Tables["TblEntImp"]; } }
        public TblEntPrvDataTable TblEntPrv { get { return (TblEntPrvDataTable)Tables["TblEntPrv"]; } }
        public TblEntPagDataTable TblEntPag { get { return (TblEntPagDataTable)Tables["TblEntPag"]; } }
        public TblConSisDataTable TblConSis { get { return (TblConSisDataTable)Tables["TblConSis"]; } }
        /// <summary>
        /// The looked-up name differs in case from the property name. It must stay equal to the
        /// name given in TBLCONGADDataTable's constructor, and the same holds for TblConGag below.
        /// </summary>
        public TBLCONGADDataTable TBLCONGAD { get { return (TBLCONGADDataTable)Tables["TblConGad"]; } }
        public TBLCONGAGDataTable TBLCONGAG { get { return (TBLCONGAGDataTable)Tables["TblConGag"]; } }
        public TblConNCoDataTable TblConNCo { get { return (TblConNCoDataTable)Tables["TblConNCo"]; } }
        public TblConPFaDataTable TblConPFa { get { return (TblConPFaDataTable)Tables["TblConPFa"]; } }
        public TBLDOSFACDataTable TBLDOSFAC { get { return (TBLDOSFACDataTable)Tables["TBLDOSFAC"]; } }
        /// <summary>
        /// These two tables are registered under lower-case names, and the lookups here must keep
        /// that spelling.
        /// </summary>
        public TblEqiUniDataTable TblEqiUni { get { return (TblEqiUniDataTable)Tables["tbleqiuni"]; } }
        public TblUniFacDataTable TblUniFac { get { return (TblUniFacDataTable)Tables["tblunifac"]; } }
        public TblEstFacDataTable TblEstFac { get { return (TblEstFacDataTable)Tables["TblEstFac"]; } }
        public TblNomMerDataTable TblNomMer { get { return (TblNomMerDataTable)Tables["TblNomMer"]; } }
        public TblPalRegDataTable TblPalReg { get { return (TblPalRegDataTable)Tables["TblPalReg"]; } }
        public TblRelHxlDataTable TblRelHxl { get { return (TblRelHxlDataTable)Tables["TblRelHxl"]; } }
        public TblRelXMLDataTable TblRelXML { get { return (TblRelXMLDataTable)Tables["TblRelXML"]; } }
        public ComisionistaDataTable Comisionista { get { return (ComisionistaDataTable)Tables["Comisionista"]; } }
        public CbteDataTable Cbte { get { return (CbteDataTable)Tables["Cbte"]; } }
        public CBTEDETALLEDataTable CBTEDETALLE { get { return (CBTEDETALLEDataTable)Tables["CbteDetalle"]; } }
        public V_EXAMENPREVIODataTable V_EXAMENPREVIO { get { return (V_EXAMENPREVIODataTable)Tables["V_EXAMENPREVIO"]; } }

        public partial class TblEntIteDataTable : TablaTipada<TblEntIteRow>
        {
            /// <summary>
            /// The table name is followed by column name and type pairs. CveEntDes and CveEntIte
            /// are the parent columns of TblEntIteTblEntIto, so their names and int type must match
            /// TblEntIto's.
            /// </summary>
            public TblEntIteDataTable() : base("TblEntIte", "CveEntDes", typeof(int), "CveEntIte", typeof(int)) { }
        }

        public partial class TblEntIteRow : DataRow
        {
            /// <summary>
            /// The internal constructor means rows come from the table through a DataRowBuilder,
            /// not from callers. Every row class below follows this pattern.
            /// </summary>
            internal TblEntIteRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntItoDataTable : TablaTipada<TblEntItoRow>
        {
            /// <summary>
            /// These are three name and type pairs. CveEntDes and CveEntIte form the child side of
            /// TblEntIteTblEntIto.
            /// </summary>
            public TblEntItoDataTable() : base("TblEntIto", "CveEntDes", typeof(int), "CveEntIte", typeof(int), "NusEntIto", typeof(int)) { }
        }

        public partial class TblEntItoRow : DataRow
        {
            internal TblEntItoRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntDocDataTable : TablaTipada<TblEntDocRow>
        {
            public TblEntDocDataTable() : base("TblEntDoc", "CveEntDes", typeof(int), "CveEntDoc", typeof(int)) { }
        }

        public partial class TblEntDocRow : DataRow
        {
            internal TblEntDocRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntGasDataTable : TablaTipada<TblEntGasRow>
        {
            /// <summary>
            /// CveEntGas is a string while CveEntDes is an int. CveEntDes is the child column of
            /// TblEntDesTblEntGas.
            /// </summary>
            public TblEntGasDataTable() : base("TblEntGas", "CveEntDes", typeof(int), "CveEntGas", typeof(string)) { }
        }

        public partial class TblEntGasRow : DataRow
        {
            internal TblEntGasRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntImpDataTable : TablaTipada<TblEntImpRow>
        {
            public TblEntImpDataTable() : base("TblEntImp", "CVEENTIMP", typeof(string)) { }
        }

        public partial class TblEntImpRow : DataRow
        {
            internal TblEntImpRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntPrvDataTable : TablaTipada<TblEntPrvRow>
        {
            public TblEntPrvDataTable() : base("TblEntPrv", "CVEENTPRV", typeof(int)) { }
        }

        public partial class TblEntPrvRow : DataRow
        {
            internal TblEntPrvRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntPagDataTable : TablaTipada<TblEntPagRow>
        {
            public TblEntPagDataTable() : base("TblEntPag", "CVEENTPAG", typeof(string), "ANOENTPAG", typeof(string)) { }
        }

        public partial class TblEntPagRow : DataRow
        {
            internal TblEntPagRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblConSisDataTable : TablaTipada<TblConSisRow>
        {
            public TblConSisDataTable() : base("TblConSis", "CVECONSIS", typeof(string)) { }
        }

        public partial class TblConSisRow : DataRow
        {
            internal TblConSisRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TBLCONGADDataTable : TablaTipada<TBLCONGADRow>
        {
            public TBLCONGADDataTable() : base("TblConGad", "CVECONGAD", typeof(int)) { }
        }

        public partial class TBLCONGADRow : DataRow
        {
            internal TBLCONGADRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TBLCONGAGDataTable : TablaTipada<TBLCONGAGRow>
        {
            public TBLCONGAGDataTable() : base("TblConGag", "CVECONGAG", typeof(int)) { }
        }

        public partial class TBLCONGAGRow : DataRow
        {
            internal TBLCONGAGRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblConNCoDataTable : TablaTipada<TblConNCoRow>
        {
            public TblConNCoDataTable() : base("TblConNCo", "CVECONNCO", typeof(int)) { }
        }

        public partial class TblConNCoRow : DataRow
        {
            internal TblConNCoRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblConPFaDataTable : TablaTipada<TblConPFaRow>
        {
            public TblConPFaDataTable() : base("TblConPFa", "CVECONPFA", typeof(int)) { }
        }

        public partial class TblConPFaRow : DataRow
        {
            internal TblConPFaRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TBLDOSFACDataTable : TablaTipada<TBLDOSFACRow>
        {
            /// <summary>
            /// AUTDOSFAC is typed long here, but DosificacionFacturasPD writes it into its SQL as a
            /// quoted string built with ToString().
            /// </summary>
            public TBLDOSFACDataTable() : base("TBLDOSFAC", "AUTDOSFAC", typeof(long)) { }
        }

        public partial class TBLDOSFACRow : DataRow
        {
            internal TBLDOSFACRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEqiUniDataTable : TablaTipada<TblEqiUniRow>
        {
            /// <summary>
            /// CVEUNIFAC is declared as a string here and also in tblunifac.
            /// </summary>
            public TblEqiUniDataTable() : base("tbleqiuni", "CVEUNIFAC", typeof(string), "UNIDUIMER", typeof(string)) { }
        }

        public partial class TblEqiUniRow : DataRow
        {
            internal TblEqiUniRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblUniFacDataTable : TablaTipada<TblUniFacRow>
        {
            public TblUniFacDataTable() : base("tblunifac", "CVEUNIFAC", typeof(string)) { }
        }

        public partial class TblUniFacRow : DataRow
        {
            internal TblUniFacRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEstFacDataTable : TablaTipada<TblEstFacRow>
        {
            public TblEstFacDataTable() : base("TblEstFac", "CVEESTFAC", typeof(string)) { }
        }

        public partial class TblEstFacRow : DataRow
        {
            internal TblEstFacRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblNomMerDataTable : TablaTipada<TblNomMerRow>
        {
            public TblNomMerDataTable() : base("TblNomMer", "NOMCOMMER", typeof(int)) { }
        }

        public partial class TblNomMerRow : DataRow
        {
            internal TblNomMerRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblPalRegDataTable : TablaTipada<TblPalRegRow>
        {
            public TblPalRegDataTable() : base("TblPalReg", "CVEPALREG", typeof(int)) { }
        }

        public partial class TblPalRegRow : DataRow
        {
            internal TblPalRegRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblRelHxlDataTable : TablaTipada<TblRelHxlRow>
        {
            public TblRelHxlDataTable() : base("TblRelHxl", "COLRELHXL", typeof(string)) { }
        }

        public partial class TblRelHxlRow : DataRow
        {
            internal TblRelHxlRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class ComisionistaDataTable : TablaTipada<ComisionistaRow>
        {
            public ComisionistaDataTable() : base("Comisionista", "id", typeof(int)) { }
        }

        public partial class ComisionistaRow : DataRow
        {
            internal ComisionistaRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class CbteDataTable : TablaTipada<CbteRow>
        {
            public CbteDataTable() : base("Cbte", "ID", typeof(int)) { }
        }

        public partial class CbteRow : DataRow
        {
            internal CbteRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class CBTEDETALLEDataTable : TablaTipada<CBTEDETALLERow>
        {
            /// <summary>
            /// ID_CBTE is the child column of CBTE_CBTEDETALLE and must stay int to match Cbte.ID.
            /// ORDEN is a string, so sorting on it is textual: "10" sorts before "9".
            /// </summary>
            public CBTEDETALLEDataTable() : base("CbteDetalle", "ID_CBTE", typeof(int), "ORDEN", typeof(string)) { }
        }

        public partial class CBTEDETALLERow : DataRow
        {
            internal CBTEDETALLERow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class V_EXAMENPREVIODataTable : TablaTipada<V_EXAMENPREVIORow>
        {
            /// <summary>
            /// Only the name is passed, so no column is declared up front and no relation can use
            /// this table.
            /// </summary>
            public V_EXAMENPREVIODataTable() : base("V_EXAMENPREVIO") { }
        }

        public partial class V_EXAMENPREVIORow : DataRow
        {
            internal V_EXAMENPREVIORow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblDetDavDataTable
        {
            private DataColumn columnCORDETDAV, columnCVEENTDES, columnPOSARADAV, columnNUMFACDAV, columnFECFACDAV, columnNOMMERDAV, columnESPMERDAV, columnMARDETDAV;
            private DataColumn columnESPMARDAV, columnTIPDETDAV, columnESPTIPDAV, columnCLADETDAV, columnESPCLADAV, columnMODDETDAV, columnESPMODDAV, columnESTDETDAV;
            private DataColumn columnESPESTDAV, columnANODETDAV, columnCANDETDAV, columnUNICOMDAV, columnESPUNIDAV, columnPRENETDAV, columnADIDEDDAV, columnFOBDETDAV;
            private DataColumn columnPAGINDDAV, columnDESRETDAV, columnOTRPAGDAV, columnFLEDETDAV, columnSEGDETDAV, columnCODAD1DAV, columnVALAD1DAV, columnCODAD2DAV;
            private DataColumn columnVALAD2DAV, columnCODAD3DAV, columnVALAD3DAV, columnCODAD4DAV, columnVALAD4DAV, columnCODAD5DAV, columnVALAD5DAV, columnCODAD6DAV;
            private DataColumn columnVALAD6DAV, columnCODDE1DAV, columnVALDE1DAV, columnCODDE2DAV, columnVALDE2DAV, columnCODDE3DAV, columnVALDE3DAV, columnCODDE4DAV;
            private DataColumn columnVALDE4DAV, columnVALESTDAV, columnMONNE1DAV, columnTASCA1DAV, columnFECTC1DAV, columnNUMCA1DAV, columnMONNE2DAV, columnTASCA2DAV;
            private DataColumn columnFECTC2DAV, columnNUMCA2DAV, columnMONNE3DAV, columnTASCA3DAV, columnFECTC3DAV, columnNUMCA3DAV, columnPAIORIDAV, columnPAIEMBDAV;
            private DataColumn columnPAIADQDAV, columnUNIDUIDAV, columnCANDUIDAV, columnCANBULDAV, columnPESBRUDAV, columnPESNETDAV, columnAGRDETDAV, columnCVEENTITE;
            private DataColumn columnC7109DAV, columnC7110DAV, columnC7111DAV, columnC7112DAV, columnC7113DAV, columnC7114DAV, columnC7115DAV, columnC7116DAV;
            private DataColumn columnC7117DAV, columnC7118DAV, columnC7119DAV, columnC7120DAV, columnC7121DAV, columnC7122DAV, columnC7123DAV, columnC7124DAV;
            private DataColumn columnC7125DAV, columnC7126DAV, columnC7127DAV, columnC7128DAV, columnMERVALDAV, columnESTMERDAV, columnOBSMERDAV, columnCODADJDAV;

            /// <summary>
            /// The table name is set before initialization because the TblDetDav property looks the
            /// table up by "TblDetDav", and TblEntDesTblDetDav reaches it through that property.
            /// </summary>
            public TblDetDavDataTable()
            {
                TableName = "TblDetDav";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count { get { return Rows.Count; } }

            /// <summary>
            /// The row is cast to its typed class. An index outside 0..Count-1 throws from Rows,
            /// and a row of another class throws InvalidCastException.
            /// </summary>
            public TblDetDavRow this[int index] { get { return (TblDetDavRow)Rows[index]; } }

            /// <summary>
            /// Handlers receive a TblDetDavRowChangeEvent that carries the typed row and the
            /// DataRowAction.
            /// </summary>
            public event TblDetDavRowChangeEventHandler TblDetDavRowChanged;
            public event TblDetDavRowChangeEventHandler TblDetDavRowChanging;
            public event TblDetDavRowChangeEventHandler TblDetDavRowDeleted;
            public event TblDetDavRowChangeEventHandler TblDetDavRowDeleting;
        }

        public partial class TblDetDavRow : DataRow
        {
            internal TblDetDavRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntDesDataTable
        {
            private DataColumn columnCveEntDes, columnNumAgeDes, columnCveEntPro, columnCveEntImp, columnFecRegDes, columnDocEmbDes, columnAduEntDes, columnDecNitDes;
            private DataColumn columnNumRefDes, columnTpoPolDes, columnManEntDes, columnBulEntDes, columnImpNitDes, columnImpNomDes, columnImpDi1Des, columnImpDi2Des;
            private DataColumn columnImpCiuDes, columnImpIdeDes, columnPaiProDes, columnPaiTraDes, columnTotCosDes, columnPaiExpDes, columnDepExpDes, columnPaiDesDes;
            private DataColumn columnDepDesDes, columnTraDfrDes, columnTraDfrBanDes, columnConEntDes, columnConEn1Des, columnConEn2Des, columnTraHfrDes, columnTraHfrBanDes;
            private DataColumn columnNatTraDes, columnModTraHfrDes, columnModTraIntDes, columnPpaEmbDes, columnTipPagDes, columnAduIngDes, columnLocMerDes, columnPrvNomDes;
            private DataColumn columnPrvDi1Des, columnPrvDi2Des, columnPrvCiuDes, columnPrvPaiDes, columnDecNomDes, columnDecDi1Des, columnDecDi2Des, columnTasCamDes;
            private DataColumn columnRegNumDes, columnRegFecDes, columnValNumDes, columnValFecDes, columnRecNumDes, columnRecFecDes, columnGarEntDes, columnImpGloDes;
            private DataColumn columnTotPagDes, columnNumCarDes, columnTotGacDes, columnTotIvaDes, columnTotIceDes, columnTotOtiDes, columnDad001Des, columnDad002Des;
            private DataColumn columnDad003Des, columnDad004Des, columnDad005Des, columnDad006Des, columnDad007Des, columnDad008Des, columnDad009Des, columnDad010Des;
            private DataColumn columnFobEntNva, columnFobDivNva, columnFleEntNva, columnFleDivNva, columnSegEntNva, columnSegDivNva, columnOtrGasNva, columnOtrGDiNva;
            private DataColumn columnOtrEroNva, columnOtrEDiNva, columnDedEntNva, columnDedDivNva, columnTotCosNva, columnValCifFobNva, columnPesBruDes, columnPesNetDes;
            private DataColumn columnObsEntDes, columnGasAd1Des, columnGasAd2Des, columnGasAd3Des, columnGasAd4Des, columnGasAd5Des, columnGasAd6Des, columnGasAd7Des;
            private DataColumn columnGasAd8Des, columnGasAd9Des, columnGasAd10Des, columnGasAd11Des, columnGasAd12Des, columnGasAd13Des, columnGasAd14Des, columnTotGadDes;
            private DataColumn columnGasAg1Des, columnGasAg2Des, columnGasAg3Des, columnGasAg4Des, columnGasAg5Des, columnGasAg6Des, columnGasAg7Des, columnGasAg8Des;
            private DataColumn columnGasAg9Des, columnGasAg10Des, columnTotGagDes, columnTotGasDes, columnMerEntDes, columnResEntDes, columnImpDa0Des, columnImpDa1Des;
            private DataColumn columnImpDa2Des, columnImpDa3Des, columnIngAlmDes, columnSalAlmDes, columnFacEntDes, columnPedEntDes, columnEstEntDes, columnMonEntDes;
            private DataColumn columnMonTcaDes, columnUniFacDes, columnETRHFRDES, columnETRHFRBANDES, columnETRDFRDES, columnETRDFRBANDES, columnCONGA1DES, columnCONGA2DES;
            private DataColumn columnCONGG1DES, columnCONGG2DES, columnSELENTDES, columnDOCADJDES, columnCANENTDES, columnTIPENTDES;

            /// <summary>
            /// TblEntDes is the parent of four relations, and each of them finds it through the
            /// property that looks up "TblEntDes".
            /// </summary>
            public TblEntDesDataTable()
            {
                TableName = "TblEntDes";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count { get { return Rows.Count; } }

            public TblEntDesRow this[int index] { get { return (TblEntDesRow)Rows[index]; } }

            public event TblEntDesRowChangeEventHandler TblEntDesRowChanged;
        }

        public partial class TblEntDesRow : DataRow
        {
            internal TblEntDesRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblRelXMLDataTable
        {

            /// <summary>
            /// The six columns are added first and NOMCAMXML is made the primary key last, because
            /// key columns must already belong to the table. The key adds a unique constraint and
            /// disallows null, so a row with a repeated or missing NOMCAMXML is rejected.
            /// </summary>
            private void InitClass()
            {
                columnNOMCAMXML = new DataColumn("NOMCAMXML", typeof(string));
                Columns.Add(columnNOMCAMXML);
                columnCAMRELXML = new DataColumn("CAMRELXML", typeof(string));
                Columns.Add(columnCAMRELXML);
                columnDESRELXML = new DataColumn("DESRELXML", typeof(string));
                Columns.Add(columnDESRELXML);
                columnCARRELXML = new DataColumn("CARRELXML", typeof(int));
                Columns.Add(columnCARRELXML);
                columnIMGRELXML = new DataColumn("IMGRELXML", typeof(string));
                Columns.Add(columnIMGRELXML);
                columnIMGRELXML2 = new DataColumn("IMGRELXML2", typeof(string));
                Columns.Add(columnIMGRELXML2);
                PrimaryKey = new[] { columnNOMCAMXML };
            }

            /// <summary>
            /// The fields are rebound to columns already in Columns, using the names from
            /// InitClass. A column renamed there leaves its field null here, because the name
            /// indexer returns null for an unknown name.
            /// </summary>
            private void InitVars()
            {
                columnNOMCAMXML = Columns["NOMCAMXML"];
                columnCAMRELXML = Columns["CAMRELXML"];
                columnDESRELXML = Columns["DESRELXML"];
                columnCARRELXML = Columns["CARRELXML"];
                columnIMGRELXML = Columns["IMGRELXML"];
                columnIMGRELXML2 = Columns["IMGRELXML2"];
            }
        }

        public partial class TblRelXMLRow : DataRow
        {
            internal TblRelXMLRow(DataRowBuilder rb) : base(rb) { }
        }

        public delegate void TblDetDavRowChangeEventHandler(object sender, TblDetDavRowChangeEvent e);

        public delegate void TblEntDesRowChangeEventHandler(object sender, TblEntDesRowChangeEvent e);

        /// <summary>
        /// Row and Action are set only in the constructor and are read-only outside the class. The
        /// event classes below have the same shape for their own row types.
        /// </summary>
        public class TblDetDavRowChangeEvent : EventArgs
        {
            public TblDetDavRowChangeEvent(TblDetDavRow row, DataRowAction action) { Row = row; Action = action; }
            public TblDetDavRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class TblEntDesRowChangeEvent : EventArgs
        {
            public TblEntDesRowChangeEvent(TblEntDesRow row, DataRowAction action) { Row = row; Action = action; }
            public TblEntDesRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class TblEntPrvRowChangeEvent : EventArgs
        {
            public TblEntPrvRowChangeEvent(TblEntPrvRow row, DataRowAction action) { Row = row; Action = action; }
            public TblEntPrvRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class TblEqiUniRowChangeEvent : EventArgs
        {
            public TblEqiUniRowChangeEvent(TblEqiUniRow row, DataRowAction action) { Row = row; Action = action; }
            public TblEqiUniRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class TblEstFacRowChangeEvent : EventArgs
        {
            public TblEstFacRowChangeEvent(TblEstFacRow row, DataRowAction action) { Row = row; Action = action; }
            public TblEstFacRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class TblNomMerRowChangeEvent : EventArgs
        {
            public TblNomMerRowChangeEvent(TblNomMerRow row, DataRowAction action) { Row = row; Action = action; }
            public TblNomMerRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class TblPalRegRowChangeEvent : EventArgs
        {
            public TblPalRegRowChangeEvent(TblPalRegRow row, DataRowAction action) { Row = row; Action = action; }
            public TblPalRegRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class TblRelHxlRowChangeEvent : EventArgs
        {
            public TblRelHxlRowChangeEvent(TblRelHxlRow row, DataRowAction action) { Row = row; Action = action; }
            public TblRelHxlRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class TblRelXMLRowChangeEvent : EventArgs
        {
            public TblRelXMLRowChangeEvent(TblRelXMLRow row, DataRowAction action) { Row = row; Action = action; }
            public TblRelXMLRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class TblUniFacRowChangeEvent : EventArgs
        {
            public TblUniFacRowChangeEvent(TblUniFacRow row, DataRowAction action) { Row = row; Action = action; }
            public TblUniFacRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class V_EXAMENPREVIORowChangeEvent : EventArgs
        {
            public V_EXAMENPREVIORowChangeEvent(V_EXAMENPREVIORow row, DataRowAction action) { Row = row; Action = action; }
            public V_EXAMENPREVIORow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }
    }
}
