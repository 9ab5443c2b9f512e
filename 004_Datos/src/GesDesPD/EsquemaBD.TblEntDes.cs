/*
 * Defines the shape and in-memory behavior of the TblEntDes table inside the typed DataSet
 * EsquemaBD, so rows carry typed columns, a single-column key and preset defaults. InitClass
 * builds the schema: it adds every column with its name and .NET type, makes CveEntDes a
 * negative-counting auto-increment primary key, gives most numeric columns a zero default and some
 * string columns the text "USD", and limits TIPENTDES to one character. Rows are created through
 * NewTblEntDesRow, which goes through NewRow and the NewRowFromBuilder override, so every row the
 * table holds is a TblEntDesRow. After each row change, OnRowChanged runs the base handling and
 * then raises the table's typed TblEntDesRowChanged event.
 */
namespace GESDES.Datos.GesDesPD {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EsquemaBD")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EsquemaBD : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TblEntDesDataTable : global::System.Data.TypedTableBase<TblEntDesRow> {
            /// <summary>
            /// InitClass builds the whole schema of the table: it creates each DataColumn, keeps a
            /// reference to it in the matching columnX field so other members can reach the column
            /// without a name lookup, adds it to Columns, and then sets the key, defaults and
            /// length limit. It must run before any row is created, because new rows take their
            /// columns, key value and defaults from what is set here. Running it a second time on
            /// the same instance would throw a DuplicateNameException, since the column names are
            /// already in Columns. The debugger attribute makes the debugger step over this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // CveEntDes is created first, so it sits at ordinal 0; its key, auto-increment and
                // null rules are set after all columns exist.
                this.columnCveEntDes = new global::System.Data.DataColumn("CveEntDes", typeof(int), null, global::System.Data.MappingType.Element);
                // The order of the Columns.Add calls fixes each column's ordinal position and the
                // order of values in a row's ItemArray: CveEntDes is index 0, NumAgeDes index 1,
                // CveEntPro index 2, and so on through TIPENTDES. Reordering these calls changes
                // every positional index.
                base.Columns.Add(this.columnCveEntDes);
                // String columns here keep the default MaxLength of -1, so they accept text of any
                // length; only TIPENTDES is limited below.
                this.columnNumAgeDes = new global::System.Data.DataColumn("NumAgeDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAgeDes);
                // CveEntPro is an int column with AllowDBNull left at true and no default, so a
                // new row holds DBNull here until a value is assigned.
                this.columnCveEntPro = new global::System.Data.DataColumn("CveEntPro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCveEntPro);
                this.columnCveEntImp = new global::System.Data.DataColumn("CveEntImp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCveEntImp);
                // DateTime columns such as FecRegDes get no default, so they stay DBNull in a new
                // row until set.
                this.columnFecRegDes = new global::System.Data.DataColumn("FecRegDes", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecRegDes);
                this.columnDocEmbDes = new global::System.Data.DataColumn("DocEmbDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEmbDes);
                this.columnAduEntDes = new global::System.Data.DataColumn("AduEntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAduEntDes);
                this.columnDecNitDes = new global::System.Data.DataColumn("DecNitDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecNitDes);
                this.columnNumRefDes = new global::System.Data.DataColumn("NumRefDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumRefDes);
                this.columnTpoPolDes = new global::System.Data.DataColumn("TpoPolDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTpoPolDes);
                this.columnManEntDes = new global::System.Data.DataColumn("ManEntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManEntDes);
                // BulEntDes is an int column with no default, so unlike most numeric columns below
                // it starts as DBNull rather than 0.
                this.columnBulEntDes = new global::System.Data.DataColumn("BulEntDes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBulEntDes);
                this.columnImpNitDes = new global::System.Data.DataColumn("ImpNitDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpNitDes);
                this.columnImpNomDes = new global::System.Data.DataColumn("ImpNomDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpNomDes);
                this.columnImpDi1Des = new global::System.Data.DataColumn("ImpDi1Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpDi1Des);
                this.columnImpDi2Des = new global::System.Data.DataColumn("ImpDi2Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpDi2Des);
                this.columnImpCiuDes = new global::System.Data.DataColumn("ImpCiuDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpCiuDes);
                this.columnImpIdeDes = new global::System.Data.DataColumn("ImpIdeDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpIdeDes);
                this.columnPaiProDes = new global::System.Data.DataColumn("PaiProDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaiProDes);
                this.columnPaiTraDes = new global::System.Data.DataColumn("PaiTraDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaiTraDes);
                // TotCosDes is a double column that gets no default below, so a new row holds
                // DBNull here, unlike TotCosNva, which starts at 0.
                this.columnTotCosDes = new global::System.Data.DataColumn("TotCosDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotCosDes);
                this.columnPaiExpDes = new global::System.Data.DataColumn("PaiExpDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaiExpDes);
                this.columnDepExpDes = new global::System.Data.DataColumn("DepExpDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepExpDes);
                this.columnPaiDesDes = new global::System.Data.DataColumn("PaiDesDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaiDesDes);
                this.columnDepDesDes = new global::System.Data.DataColumn("DepDesDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepDesDes);
                this.columnTraDfrDes = new global::System.Data.DataColumn("TraDfrDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraDfrDes);
                this.columnTraDfrBanDes = new global::System.Data.DataColumn("TraDfrBanDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraDfrBanDes);
                this.columnConEntDes = new global::System.Data.DataColumn("ConEntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConEntDes);
                this.columnConEn1Des = new global::System.Data.DataColumn("ConEn1Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConEn1Des);
                this.columnConEn2Des = new global::System.Data.DataColumn("ConEn2Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConEn2Des);
                this.columnTraHfrDes = new global::System.Data.DataColumn("TraHfrDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraHfrDes);
                this.columnTraHfrBanDes = new global::System.Data.DataColumn("TraHfrBanDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraHfrBanDes);
                this.columnNatTraDes = new global::System.Data.DataColumn("NatTraDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNatTraDes);
                this.columnModTraHfrDes = new global::System.Data.DataColumn("ModTraHfrDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModTraHfrDes);
                this.columnModTraIntDes = new global::System.Data.DataColumn("ModTraIntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModTraIntDes);
                this.columnPpaEmbDes = new global::System.Data.DataColumn("PpaEmbDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPpaEmbDes);
                this.columnTipPagDes = new global::System.Data.DataColumn("TipPagDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipPagDes);
                this.columnAduIngDes = new global::System.Data.DataColumn("AduIngDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAduIngDes);
                this.columnLocMerDes = new global::System.Data.DataColumn("LocMerDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocMerDes);
                this.columnPrvNomDes = new global::System.Data.DataColumn("PrvNomDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrvNomDes);
                this.columnPrvDi1Des = new global::System.Data.DataColumn("PrvDi1Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrvDi1Des);
                this.columnPrvDi2Des = new global::System.Data.DataColumn("PrvDi2Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrvDi2Des);
                this.columnPrvCiuDes = new global::System.Data.DataColumn("PrvCiuDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrvCiuDes);
                this.columnPrvPaiDes = new global::System.Data.DataColumn("PrvPaiDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrvPaiDes);
                this.columnDecNomDes = new global::System.Data.DataColumn("DecNomDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecNomDes);
                this.columnDecDi1Des = new global::System.Data.DataColumn("DecDi1Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecDi1Des);
                this.columnDecDi2Des = new global::System.Data.DataColumn("DecDi2Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecDi2Des);
                // TasCamDes uses decimal rather than double, so its values keep exact base-10
                // digits; its default below is given as a decimal literal to match this type.
                this.columnTasCamDes = new global::System.Data.DataColumn("TasCamDes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTasCamDes);
                this.columnRegNumDes = new global::System.Data.DataColumn("RegNumDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegNumDes);
                // RegFecDes, ValFecDes and RecFecDes are DateTime columns without defaults; no
                // rule here ties them to each other or to FecRegDes.
                this.columnRegFecDes = new global::System.Data.DataColumn("RegFecDes", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegFecDes);
                this.columnValNumDes = new global::System.Data.DataColumn("ValNumDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValNumDes);
                this.columnValFecDes = new global::System.Data.DataColumn("ValFecDes", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValFecDes);
                this.columnRecNumDes = new global::System.Data.DataColumn("RecNumDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecNumDes);
                this.columnRecFecDes = new global::System.Data.DataColumn("RecFecDes", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecFecDes);
                // GarEntDes opens a group of double columns that are given a default of 0 below.
                this.columnGarEntDes = new global::System.Data.DataColumn("GarEntDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGarEntDes);
                this.columnImpGloDes = new global::System.Data.DataColumn("ImpGloDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpGloDes);
                this.columnTotPagDes = new global::System.Data.DataColumn("TotPagDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotPagDes);
                this.columnNumCarDes = new global::System.Data.DataColumn("NumCarDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumCarDes);
                this.columnTotGacDes = new global::System.Data.DataColumn("TotGacDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotGacDes);
                this.columnTotIvaDes = new global::System.Data.DataColumn("TotIvaDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotIvaDes);
                this.columnTotIceDes = new global::System.Data.DataColumn("TotIceDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotIceDes);
                // TotOtiDes is the one Tot* double column in this group with no default, so in a
                // new row it stays DBNull while TotGacDes, TotIvaDes and TotIceDes start at 0.
                this.columnTotOtiDes = new global::System.Data.DataColumn("TotOtiDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotOtiDes);
                // Dad001Des through Dad010Des are ten plain string columns with no default, no
                // length limit and no rule linking them.
                this.columnDad001Des = new global::System.Data.DataColumn("Dad001Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDad001Des);
                this.columnDad002Des = new global::System.Data.DataColumn("Dad002Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDad002Des);
                this.columnDad003Des = new global::System.Data.DataColumn("Dad003Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDad003Des);
                this.columnDad004Des = new global::System.Data.DataColumn("Dad004Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDad004Des);
                this.columnDad005Des = new global::System.Data.DataColumn("Dad005Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDad005Des);
                this.columnDad006Des = new global::System.Data.DataColumn("Dad006Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDad006Des);
                this.columnDad007Des = new global::System.Data.DataColumn("Dad007Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDad007Des);
                this.columnDad008Des = new global::System.Data.DataColumn("Dad008Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDad008Des);
                this.columnDad009Des = new global::System.Data.DataColumn("Dad009Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDad009Des);
                this.columnDad010Des = new global::System.Data.DataColumn("Dad010Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDad010Des);
                // From FobEntNva on, each double column is followed by a string column; below,
                // each double gets a default of 0 and its string partner a default of "USD".
                this.columnFobEntNva = new global::System.Data.DataColumn("FobEntNva", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFobEntNva);
                this.columnFobDivNva = new global::System.Data.DataColumn("FobDivNva", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFobDivNva);
                this.columnFleEntNva = new global::System.Data.DataColumn("FleEntNva", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFleEntNva);
                this.columnFleDivNva = new global::System.Data.DataColumn("FleDivNva", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFleDivNva);
                this.columnSegEntNva = new global::System.Data.DataColumn("SegEntNva", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSegEntNva);
                this.columnSegDivNva = new global::System.Data.DataColumn("SegDivNva", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSegDivNva);
                // OtrGasNva pairs with OtrGDiNva and OtrEroNva with OtrEDiNva; these partner names
                // do not follow the same pattern as the others, so code that derives one column
                // name from the other would not find these two.
                this.columnOtrGasNva = new global::System.Data.DataColumn("OtrGasNva", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtrGasNva);
                this.columnOtrGDiNva = new global::System.Data.DataColumn("OtrGDiNva", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtrGDiNva);
                this.columnOtrEroNva = new global::System.Data.DataColumn("OtrEroNva", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtrEroNva);
                this.columnOtrEDiNva = new global::System.Data.DataColumn("OtrEDiNva", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtrEDiNva);
                this.columnDedEntNva = new global::System.Data.DataColumn("DedEntNva", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDedEntNva);
                this.columnDedDivNva = new global::System.Data.DataColumn("DedDivNva", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDedDivNva);
                // TotCosNva and ValCifFobNva are stored values with no Expression set, so the
                // table never recalculates them from the amount columns above; whatever writes the
                // row must keep them consistent.
                this.columnTotCosNva = new global::System.Data.DataColumn("TotCosNva", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotCosNva);
                this.columnValCifFobNva = new global::System.Data.DataColumn("ValCifFobNva", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValCifFobNva);
                // PesBruDes and PesNetDes are double columns that both default to 0; nothing in
                // the schema checks one against the other.
                this.columnPesBruDes = new global::System.Data.DataColumn("PesBruDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPesBruDes);
                this.columnPesNetDes = new global::System.Data.DataColumn("PesNetDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPesNetDes);
                // ObsEntDes is a string column with no length limit or default.
                this.columnObsEntDes = new global::System.Data.DataColumn("ObsEntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObsEntDes);
                // GasAd1Des through GasAd14Des are fourteen double columns, each defaulting to 0
                // below.
                this.columnGasAd1Des = new global::System.Data.DataColumn("GasAd1Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd1Des);
                this.columnGasAd2Des = new global::System.Data.DataColumn("GasAd2Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd2Des);
                this.columnGasAd3Des = new global::System.Data.DataColumn("GasAd3Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd3Des);
                this.columnGasAd4Des = new global::System.Data.DataColumn("GasAd4Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd4Des);
                this.columnGasAd5Des = new global::System.Data.DataColumn("GasAd5Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd5Des);
                this.columnGasAd6Des = new global::System.Data.DataColumn("GasAd6Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd6Des);
                this.columnGasAd7Des = new global::System.Data.DataColumn("GasAd7Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd7Des);
                this.columnGasAd8Des = new global::System.Data.DataColumn("GasAd8Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd8Des);
                this.columnGasAd9Des = new global::System.Data.DataColumn("GasAd9Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd9Des);
                this.columnGasAd10Des = new global::System.Data.DataColumn("GasAd10Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd10Des);
                this.columnGasAd11Des = new global::System.Data.DataColumn("GasAd11Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd11Des);
                this.columnGasAd12Des = new global::System.Data.DataColumn("GasAd12Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd12Des);
                this.columnGasAd13Des = new global::System.Data.DataColumn("GasAd13Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd13Des);
                this.columnGasAd14Des = new global::System.Data.DataColumn("GasAd14Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAd14Des);
                // TotGadDes is an ordinary stored double with no Expression, so changing any
                // GasAdNDes value does not update it; a new row starts with all fourteen GasAdNDes
                // values and TotGadDes at 0, which are consistent only until one of them is
                // changed.
                this.columnTotGadDes = new global::System.Data.DataColumn("TotGadDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotGadDes);
                // GasAg1Des through GasAg10Des are ten double columns defaulting to 0, followed by
                // TotGagDes, which, like TotGadDes, is a stored value and is not computed from
                // them.
                this.columnGasAg1Des = new global::System.Data.DataColumn("GasAg1Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAg1Des);
                this.columnGasAg2Des = new global::System.Data.DataColumn("GasAg2Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAg2Des);
                this.columnGasAg3Des = new global::System.Data.DataColumn("GasAg3Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAg3Des);
                this.columnGasAg4Des = new global::System.Data.DataColumn("GasAg4Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAg4Des);
                this.columnGasAg5Des = new global::System.Data.DataColumn("GasAg5Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAg5Des);
                this.columnGasAg6Des = new global::System.Data.DataColumn("GasAg6Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAg6Des);
                this.columnGasAg7Des = new global::System.Data.DataColumn("GasAg7Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAg7Des);
                this.columnGasAg8Des = new global::System.Data.DataColumn("GasAg8Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAg8Des);
                this.columnGasAg9Des = new global::System.Data.DataColumn("GasAg9Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAg9Des);
                this.columnGasAg10Des = new global::System.Data.DataColumn("GasAg10Des", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAg10Des);
                this.columnTotGagDes = new global::System.Data.DataColumn("TotGagDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotGagDes);
                // TotGasDes also has no Expression; its default of 0 is the only link the schema
                // gives it to the totals above.
                this.columnTotGasDes = new global::System.Data.DataColumn("TotGasDes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotGasDes);
                this.columnMerEntDes = new global::System.Data.DataColumn("MerEntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMerEntDes);
                this.columnResEntDes = new global::System.Data.DataColumn("ResEntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResEntDes);
                // ImpDa0Des through ImpDa3Des are plain string columns numbered from 0, unlike the
                // groups above that start at 1.
                this.columnImpDa0Des = new global::System.Data.DataColumn("ImpDa0Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpDa0Des);
                this.columnImpDa1Des = new global::System.Data.DataColumn("ImpDa1Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpDa1Des);
                this.columnImpDa2Des = new global::System.Data.DataColumn("ImpDa2Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpDa2Des);
                this.columnImpDa3Des = new global::System.Data.DataColumn("ImpDa3Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpDa3Des);
                // IngAlmDes and SalAlmDes are DateTime columns without defaults, and no constraint
                // orders one before the other.
                this.columnIngAlmDes = new global::System.Data.DataColumn("IngAlmDes", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIngAlmDes);
                this.columnSalAlmDes = new global::System.Data.DataColumn("SalAlmDes", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalAlmDes);
                this.columnFacEntDes = new global::System.Data.DataColumn("FacEntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacEntDes);
                this.columnPedEntDes = new global::System.Data.DataColumn("PedEntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPedEntDes);
                this.columnEstEntDes = new global::System.Data.DataColumn("EstEntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstEntDes);
                this.columnMonEntDes = new global::System.Data.DataColumn("MonEntDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonEntDes);
                // MonTcaDes is decimal like TasCamDes but gets no default, so a new row holds
                // DBNull here instead of 0.00.
                this.columnMonTcaDes = new global::System.Data.DataColumn("MonTcaDes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonTcaDes);
                // UniFacDes is an int column with no default, so it starts as DBNull.
                this.columnUniFacDes = new global::System.Data.DataColumn("UniFacDes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniFacDes);
                // The columns from here on are named in upper case. Looking up a column by name in
                // Columns still finds them under any letter case when only one column matches, but
                // XML written from the table uses the exact case given here.
                this.columnETRHFRDES = new global::System.Data.DataColumn("ETRHFRDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETRHFRDES);
                this.columnETRHFRBANDES = new global::System.Data.DataColumn("ETRHFRBANDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETRHFRBANDES);
                this.columnETRDFRDES = new global::System.Data.DataColumn("ETRDFRDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETRDFRDES);
                this.columnETRDFRBANDES = new global::System.Data.DataColumn("ETRDFRBANDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETRDFRBANDES);
                this.columnCONGA1DES = new global::System.Data.DataColumn("CONGA1DES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONGA1DES);
                this.columnCONGA2DES = new global::System.Data.DataColumn("CONGA2DES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONGA2DES);
                this.columnCONGG1DES = new global::System.Data.DataColumn("CONGG1DES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONGG1DES);
                this.columnCONGG2DES = new global::System.Data.DataColumn("CONGG2DES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONGG2DES);
                this.columnSELENTDES = new global::System.Data.DataColumn("SELENTDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELENTDES);
                this.columnDOCADJDES = new global::System.Data.DataColumn("DOCADJDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCADJDES);
                this.columnCANENTDES = new global::System.Data.DataColumn("CANENTDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANENTDES);
                // TIPENTDES is the last column added, so it has the highest ordinal; its
                // one-character limit is set below.
                this.columnTIPENTDES = new global::System.Data.DataColumn("TIPENTDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPENTDES);
                // The UniqueConstraint named Constraint1 is created with isPrimaryKey set to true,
                // so CveEntDes also becomes the table's PrimaryKey, which lets Rows.Find look rows
                // up by this value. Adding or changing a row so that two rows share a CveEntDes
                // value throws a ConstraintException while constraints are enforced. The
                // constraint is added only after the column is in Columns, because a constraint
                // can only refer to columns that belong to this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCveEntDes}, true));
                // AutoIncrement makes the table assign CveEntDes itself when a row is created, so
                // callers need not set the key on new rows.
                this.columnCveEntDes.AutoIncrement = true;
                // With seed -1 and step -1, rows created in a fresh table get CveEntDes values -1,
                // then -2, then -3, and so on. These negative values stay distinct from zero or
                // positive keys held in the same table.
                this.columnCveEntDes.AutoIncrementSeed = -1;
                this.columnCveEntDes.AutoIncrementStep = -1;
                // AllowDBNull false means assigning DBNull to CveEntDes throws a
                // NoNullAllowedException; the auto-increment value keeps new rows from ever
                // starting out null.
                this.columnCveEntDes.AllowDBNull = false;
                // Unique restates the single-column uniqueness that the constraint above already
                // enforces on CveEntDes.
                this.columnCveEntDes.Unique = true;
                // The default is cast to decimal so it matches the column's type exactly; a new
                // row reads 0.00, keeping two decimal places when shown as text, instead of
                // DBNull.
                this.columnTasCamDes.DefaultValue = ((decimal)(0.00m));
                // Each default of 0 is cast to double to match its column type. It applies only
                // when a row is created and nothing is assigned to that column. AllowDBNull stays
                // true on these columns, so an explicit DBNull or a DBNull from a data source can
                // still replace it.
                this.columnGarEntDes.DefaultValue = ((double)(0));
                this.columnImpGloDes.DefaultValue = ((double)(0));
                this.columnTotPagDes.DefaultValue = ((double)(0));
                this.columnTotGacDes.DefaultValue = ((double)(0));
                this.columnTotIvaDes.DefaultValue = ((double)(0));
                this.columnTotIceDes.DefaultValue = ((double)(0));
                // FobEntNva starts at 0, and its partner FobDivNva, set next, starts as "USD".
                this.columnFobEntNva.DefaultValue = ((double)(0));
                // The string partner columns get "USD" as their default, so a new row reads "USD"
                // there until another value, including DBNull, is assigned.
                this.columnFobDivNva.DefaultValue = "USD";
                this.columnFleEntNva.DefaultValue = ((double)(0));
                this.columnFleDivNva.DefaultValue = "USD";
                this.columnSegEntNva.DefaultValue = ((double)(0));
                this.columnSegDivNva.DefaultValue = "USD";
                this.columnOtrGasNva.DefaultValue = ((double)(0));
                this.columnOtrGDiNva.DefaultValue = "USD";
                this.columnOtrEroNva.DefaultValue = ((double)(0));
                this.columnOtrEDiNva.DefaultValue = "USD";
                this.columnDedEntNva.DefaultValue = ((double)(0));
                this.columnDedDivNva.DefaultValue = "USD";
                // TotCosNva and ValCifFobNva start at 0 in a new row; as stored columns they
                // remain 0 until something writes them, whatever the amounts above hold.
                this.columnTotCosNva.DefaultValue = ((double)(0));
                this.columnValCifFobNva.DefaultValue = ((double)(0));
                // PesBruDes and PesNetDes default to 0, so a new row never reads DBNull for them
                // unless one is assigned.
                this.columnPesBruDes.DefaultValue = ((double)(0));
                this.columnPesNetDes.DefaultValue = ((double)(0));
                // Every GasAdNDes column defaults to 0, so adding up the fourteen values of a new
                // row gives 0, matching TotGadDes's own default.
                this.columnGasAd1Des.DefaultValue = ((double)(0));
                this.columnGasAd2Des.DefaultValue = ((double)(0));
                this.columnGasAd3Des.DefaultValue = ((double)(0));
                this.columnGasAd4Des.DefaultValue = ((double)(0));
                this.columnGasAd5Des.DefaultValue = ((double)(0));
                this.columnGasAd6Des.DefaultValue = ((double)(0));
                this.columnGasAd7Des.DefaultValue = ((double)(0));
                this.columnGasAd8Des.DefaultValue = ((double)(0));
                this.columnGasAd9Des.DefaultValue = ((double)(0));
                this.columnGasAd10Des.DefaultValue = ((double)(0));
                this.columnGasAd11Des.DefaultValue = ((double)(0));
                this.columnGasAd12Des.DefaultValue = ((double)(0));
                this.columnGasAd13Des.DefaultValue = ((double)(0));
                this.columnGasAd14Des.DefaultValue = ((double)(0));
                this.columnTotGadDes.DefaultValue = ((double)(0));
                // Every GasAgNDes column defaults to 0, so a new row starts with these ten values
                // and TotGagDes all at 0.
                this.columnGasAg1Des.DefaultValue = ((double)(0));
                this.columnGasAg2Des.DefaultValue = ((double)(0));
                this.columnGasAg3Des.DefaultValue = ((double)(0));
                this.columnGasAg4Des.DefaultValue = ((double)(0));
                this.columnGasAg5Des.DefaultValue = ((double)(0));
                this.columnGasAg6Des.DefaultValue = ((double)(0));
                this.columnGasAg7Des.DefaultValue = ((double)(0));
                this.columnGasAg8Des.DefaultValue = ((double)(0));
                this.columnGasAg9Des.DefaultValue = ((double)(0));
                this.columnGasAg10Des.DefaultValue = ((double)(0));
                this.columnTotGagDes.DefaultValue = ((double)(0));
                // TotGasDes defaults to 0 like the group totals above it.
                this.columnTotGasDes.DefaultValue = ((double)(0));
                // MaxLength 1 limits TIPENTDES to one character: assigning "A" succeeds, while
                // assigning "AB" throws an ArgumentException at the point of assignment. DBNull is
                // still allowed because AllowDBNull is left at true.
                this.columnTIPENTDES.MaxLength = 1;
            }
            
            /// <summary>
            /// NewTblEntDesRow returns a new row already typed as TblEntDesRow. It has the defaults
            /// from InitClass and its auto-increment key, for example -1 for the first row in a
            /// fresh table, but stays detached until it is added to Rows. A row that is created and
            /// then discarded has still taken its key number, so the next row gets the following
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TblEntDesRow NewTblEntDesRow() {
                // The cast cannot fail, because NewRow builds its row through the
                // NewRowFromBuilder override, which always returns a TblEntDesRow.
                return ((TblEntDesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The table calls NewRowFromBuilder whenever it creates a row, including for NewRow,
            /// Load, Fill and ImportRow, so every row the table holds is a TblEntDesRow and casts
            /// of its rows to that type hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TblEntDesRow(builder);
            }
            
            /// <summary>
            /// GetRowType reports TblEntDesRow as the row class, so code in the base classes that
            /// needs the row type, for example when building arrays of rows, produces arrays of
            /// TblEntDesRow rather than plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TblEntDesRow);
            }
            
            /// <summary>
            /// OnRowChanged runs after a row in this table has been added, changed, deleted or
            /// committed, and forwards the change to the typed TblEntDesRowChanged event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first raises the standard RowChanged event, so handlers of the
                // untyped event always run before handlers of the typed one.
                base.OnRowChanged(e);
                // When nothing is subscribed to TblEntDesRowChanged, the check skips raising it
                // and avoids a NullReferenceException.
                if ((this.TblEntDesRowChanged != null)) {
                    // The cast of e.Row to TblEntDesRow holds because every row is created by
                    // NewRowFromBuilder; e.Action is passed on unchanged, so typed handlers see
                    // the same Add, Change, Delete or Commit value as untyped ones.
                    this.TblEntDesRowChanged(this, new TblEntDesRowChangeEvent(((TblEntDesRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
