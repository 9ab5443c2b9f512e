/*
 * Defines part of a typed DataSet with two tables: a detail table of 96 typed columns and a
 * six-column table named TblRelXML. For TblDetDavDataTable, InitClass builds the columns and a
 * primary-key constraint. The row-factory overrides make every row the table creates a
 * TblDetDavRow. The change and delete overrides pass each base row event on as a typed event.
 * GetTypedTableSchema gives XML serialization a schema type for the table and adds the DataSet's
 * schema to the caller's schema set when no matching copy is found there. TblRelXMLDataTable keeps
 * its column objects in fields, exposes them through read-only properties, and builds itself
 * either fresh or from an existing table.
 */
namespace GESDES.Datos.GesDesPD {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EsquemaBD : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TblDetDavDataTable : global::System.Data.TypedTableBase<TblDetDavRow> {
            /// <summary>
            /// Builds the table's full column set in a fixed order, then adds the key constraint.
            /// Calling it twice would fail, because the first Columns.Add of a name already present
            /// in the table throws a DuplicateNameException. Every column is created with a null
            /// expression and MappingType.Element, so XML output writes each value as a child
            /// element of the row element rather than as an attribute.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of these Columns.Add calls fixes each column's ordinal. ItemArray,
                // positional indexing and LoadDataRow depend on those ordinals, so reordering or
                // inserting lines here shifts every column after the change. CORDETDAV and
                // CVEENTDES come first and together form the key.
                this.columnCORDETDAV = new global::System.Data.DataColumn("CORDETDAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORDETDAV);
                this.columnCVEENTDES = new global::System.Data.DataColumn("CVEENTDES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVEENTDES);
                this.columnPOSARADAV = new global::System.Data.DataColumn("POSARADAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSARADAV);
                this.columnNUMFACDAV = new global::System.Data.DataColumn("NUMFACDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMFACDAV);
                // DateTime columns accept any DateTime, including values with no time part. A
                // value that is never set stays DBNull, because none of these columns has a
                // default value.
                this.columnFECFACDAV = new global::System.Data.DataColumn("FECFACDAV", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECFACDAV);
                this.columnNOMMERDAV = new global::System.Data.DataColumn("NOMMERDAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMMERDAV);
                this.columnESPMERDAV = new global::System.Data.DataColumn("ESPMERDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPMERDAV);
                this.columnMARDETDAV = new global::System.Data.DataColumn("MARDETDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARDETDAV);
                this.columnESPMARDAV = new global::System.Data.DataColumn("ESPMARDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPMARDAV);
                this.columnTIPDETDAV = new global::System.Data.DataColumn("TIPDETDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPDETDAV);
                this.columnESPTIPDAV = new global::System.Data.DataColumn("ESPTIPDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPTIPDAV);
                this.columnCLADETDAV = new global::System.Data.DataColumn("CLADETDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLADETDAV);
                this.columnESPCLADAV = new global::System.Data.DataColumn("ESPCLADAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPCLADAV);
                this.columnMODDETDAV = new global::System.Data.DataColumn("MODDETDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODDETDAV);
                this.columnESPMODDAV = new global::System.Data.DataColumn("ESPMODDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPMODDAV);
                this.columnESTDETDAV = new global::System.Data.DataColumn("ESTDETDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTDETDAV);
                this.columnESPESTDAV = new global::System.Data.DataColumn("ESPESTDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPESTDAV);
                this.columnANODETDAV = new global::System.Data.DataColumn("ANODETDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANODETDAV);
                // Quantity and amount columns are stored as double. Decimal values loaded from a
                // database are converted on assignment, so very large or very precise amounts can
                // lose digits.
                this.columnCANDETDAV = new global::System.Data.DataColumn("CANDETDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANDETDAV);
                this.columnUNICOMDAV = new global::System.Data.DataColumn("UNICOMDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNICOMDAV);
                this.columnESPUNIDAV = new global::System.Data.DataColumn("ESPUNIDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESPUNIDAV);
                this.columnPRENETDAV = new global::System.Data.DataColumn("PRENETDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRENETDAV);
                this.columnADIDEDDAV = new global::System.Data.DataColumn("ADIDEDDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADIDEDDAV);
                this.columnFOBDETDAV = new global::System.Data.DataColumn("FOBDETDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOBDETDAV);
                this.columnPAGINDDAV = new global::System.Data.DataColumn("PAGINDDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGINDDAV);
                this.columnDESRETDAV = new global::System.Data.DataColumn("DESRETDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESRETDAV);
                this.columnOTRPAGDAV = new global::System.Data.DataColumn("OTRPAGDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTRPAGDAV);
                this.columnFLEDETDAV = new global::System.Data.DataColumn("FLEDETDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLEDETDAV);
                this.columnSEGDETDAV = new global::System.Data.DataColumn("SEGDETDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEGDETDAV);
                // Six numbered pairs follow, CODAD1DAV/VALAD1DAV through CODAD6DAV/VALAD6DAV. Each
                // pair holds an int code next to a double value, and each column is nullable on
                // its own.
                this.columnCODAD1DAV = new global::System.Data.DataColumn("CODAD1DAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAD1DAV);
                this.columnVALAD1DAV = new global::System.Data.DataColumn("VALAD1DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALAD1DAV);
                this.columnCODAD2DAV = new global::System.Data.DataColumn("CODAD2DAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAD2DAV);
                this.columnVALAD2DAV = new global::System.Data.DataColumn("VALAD2DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALAD2DAV);
                this.columnCODAD3DAV = new global::System.Data.DataColumn("CODAD3DAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAD3DAV);
                this.columnVALAD3DAV = new global::System.Data.DataColumn("VALAD3DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALAD3DAV);
                this.columnCODAD4DAV = new global::System.Data.DataColumn("CODAD4DAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAD4DAV);
                this.columnVALAD4DAV = new global::System.Data.DataColumn("VALAD4DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALAD4DAV);
                this.columnCODAD5DAV = new global::System.Data.DataColumn("CODAD5DAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAD5DAV);
                this.columnVALAD5DAV = new global::System.Data.DataColumn("VALAD5DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALAD5DAV);
                this.columnCODAD6DAV = new global::System.Data.DataColumn("CODAD6DAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAD6DAV);
                this.columnVALAD6DAV = new global::System.Data.DataColumn("VALAD6DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALAD6DAV);
                // Four more int-code and double-value pairs follow, CODDE1DAV/VALDE1DAV through
                // CODDE4DAV/VALDE4DAV, in the same shape as the six pairs above.
                this.columnCODDE1DAV = new global::System.Data.DataColumn("CODDE1DAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODDE1DAV);
                this.columnVALDE1DAV = new global::System.Data.DataColumn("VALDE1DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALDE1DAV);
                this.columnCODDE2DAV = new global::System.Data.DataColumn("CODDE2DAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODDE2DAV);
                this.columnVALDE2DAV = new global::System.Data.DataColumn("VALDE2DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALDE2DAV);
                this.columnCODDE3DAV = new global::System.Data.DataColumn("CODDE3DAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODDE3DAV);
                this.columnVALDE3DAV = new global::System.Data.DataColumn("VALDE3DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALDE3DAV);
                this.columnCODDE4DAV = new global::System.Data.DataColumn("CODDE4DAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODDE4DAV);
                this.columnVALDE4DAV = new global::System.Data.DataColumn("VALDE4DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALDE4DAV);
                this.columnVALESTDAV = new global::System.Data.DataColumn("VALESTDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALESTDAV);
                // Three parallel groups follow, numbered 1 to 3. Each has a string MONNE column, a
                // double TASCA column, a DateTime FECTC column and a double NUMCA column. Code
                // that fills one group normally sets all four columns, because nothing here ties
                // them together.
                this.columnMONNE1DAV = new global::System.Data.DataColumn("MONNE1DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONNE1DAV);
                this.columnTASCA1DAV = new global::System.Data.DataColumn("TASCA1DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASCA1DAV);
                this.columnFECTC1DAV = new global::System.Data.DataColumn("FECTC1DAV", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECTC1DAV);
                this.columnNUMCA1DAV = new global::System.Data.DataColumn("NUMCA1DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCA1DAV);
                this.columnMONNE2DAV = new global::System.Data.DataColumn("MONNE2DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONNE2DAV);
                this.columnTASCA2DAV = new global::System.Data.DataColumn("TASCA2DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASCA2DAV);
                this.columnFECTC2DAV = new global::System.Data.DataColumn("FECTC2DAV", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECTC2DAV);
                this.columnNUMCA2DAV = new global::System.Data.DataColumn("NUMCA2DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCA2DAV);
                this.columnMONNE3DAV = new global::System.Data.DataColumn("MONNE3DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONNE3DAV);
                this.columnTASCA3DAV = new global::System.Data.DataColumn("TASCA3DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASCA3DAV);
                this.columnFECTC3DAV = new global::System.Data.DataColumn("FECTC3DAV", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECTC3DAV);
                this.columnNUMCA3DAV = new global::System.Data.DataColumn("NUMCA3DAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCA3DAV);
                this.columnPAIORIDAV = new global::System.Data.DataColumn("PAIORIDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAIORIDAV);
                this.columnPAIEMBDAV = new global::System.Data.DataColumn("PAIEMBDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAIEMBDAV);
                this.columnPAIADQDAV = new global::System.Data.DataColumn("PAIADQDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAIADQDAV);
                this.columnUNIDUIDAV = new global::System.Data.DataColumn("UNIDUIDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIDUIDAV);
                this.columnCANDUIDAV = new global::System.Data.DataColumn("CANDUIDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANDUIDAV);
                this.columnCANBULDAV = new global::System.Data.DataColumn("CANBULDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANBULDAV);
                this.columnPESBRUDAV = new global::System.Data.DataColumn("PESBRUDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPESBRUDAV);
                this.columnPESNETDAV = new global::System.Data.DataColumn("PESNETDAV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPESNETDAV);
                // AGRDETDAV and CVEENTITE are plain int columns. Unlike CVEENTDES, they belong to
                // no constraint and accept DBNull.
                this.columnAGRDETDAV = new global::System.Data.DataColumn("AGRDETDAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGRDETDAV);
                this.columnCVEENTITE = new global::System.Data.DataColumn("CVEENTITE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVEENTITE);
                // Twenty string columns follow in numeric sequence, C7109DAV through C7128DAV.
                // They have no constraints or defaults, so each is DBNull unless it is assigned.
                this.columnC7109DAV = new global::System.Data.DataColumn("C7109DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7109DAV);
                this.columnC7110DAV = new global::System.Data.DataColumn("C7110DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7110DAV);
                this.columnC7111DAV = new global::System.Data.DataColumn("C7111DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7111DAV);
                this.columnC7112DAV = new global::System.Data.DataColumn("C7112DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7112DAV);
                this.columnC7113DAV = new global::System.Data.DataColumn("C7113DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7113DAV);
                this.columnC7114DAV = new global::System.Data.DataColumn("C7114DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7114DAV);
                this.columnC7115DAV = new global::System.Data.DataColumn("C7115DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7115DAV);
                this.columnC7116DAV = new global::System.Data.DataColumn("C7116DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7116DAV);
                this.columnC7117DAV = new global::System.Data.DataColumn("C7117DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7117DAV);
                this.columnC7118DAV = new global::System.Data.DataColumn("C7118DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7118DAV);
                this.columnC7119DAV = new global::System.Data.DataColumn("C7119DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7119DAV);
                this.columnC7120DAV = new global::System.Data.DataColumn("C7120DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7120DAV);
                this.columnC7121DAV = new global::System.Data.DataColumn("C7121DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7121DAV);
                this.columnC7122DAV = new global::System.Data.DataColumn("C7122DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7122DAV);
                this.columnC7123DAV = new global::System.Data.DataColumn("C7123DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7123DAV);
                this.columnC7124DAV = new global::System.Data.DataColumn("C7124DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7124DAV);
                this.columnC7125DAV = new global::System.Data.DataColumn("C7125DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7125DAV);
                this.columnC7126DAV = new global::System.Data.DataColumn("C7126DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7126DAV);
                this.columnC7127DAV = new global::System.Data.DataColumn("C7127DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7127DAV);
                this.columnC7128DAV = new global::System.Data.DataColumn("C7128DAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7128DAV);
                this.columnMERVALDAV = new global::System.Data.DataColumn("MERVALDAV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMERVALDAV);
                this.columnESTMERDAV = new global::System.Data.DataColumn("ESTMERDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTMERDAV);
                this.columnOBSMERDAV = new global::System.Data.DataColumn("OBSMERDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSMERDAV);
                this.columnCODADJDAV = new global::System.Data.DataColumn("CODADJDAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODADJDAV);
                // The final true makes this constraint the table's PrimaryKey on CORDETDAV plus
                // CVEENTDES. While constraints are enforced, adding a second row with the same
                // pair throws a ConstraintException. For example, (1, 10) and (2, 10) can both
                // exist, but a second (1, 10) is rejected. Rows.Find then takes both values in
                // this order.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCORDETDAV,
                                this.columnCVEENTDES}, true));
                // Both key columns reject DBNull, so a row must have CORDETDAV and CVEENTDES set
                // before it is added to Rows. Otherwise the add throws a NoNullAllowedException.
                this.columnCORDETDAV.AllowDBNull = false;
                this.columnCVEENTDES.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TblDetDavRow NewTblDetDavRow() {
                // NewRow builds the row through NewRowFromBuilder, so the cast always succeeds.
                // The row that comes back is detached and has the table's schema but is not in
                // Rows. Its key columns must be filled before it is passed to Rows.Add.
                return ((TblDetDavRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base DataTable calls this for every row it creates, including rows made
                // during Load, Merge and ReadXml. This is why every row in this table can be cast
                // to TblDetDavRow.
                return new TblDetDavRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Tells the base class the concrete row type, which it uses when it needs typed
                // row arrays, for example in Select results.
                return typeof(TblDetDavRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so subscribers to the plain RowChanged event hear of
                // the change before subscribers to the typed event. When the typed event has no
                // handlers, nothing more happens. e.Action tells handlers whether the row was
                // added, changed, committed or rolled back.
                base.OnRowChanged(e);
                if ((this.TblDetDavRowChanged != null)) {
                    this.TblDetDavRowChanged(this, new TblDetDavRowChangeEvent(((TblDetDavRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is applied. An exception thrown by a handler of the base
                // or typed RowChanging event travels back to the code that made the change and
                // stops that change, so this is the place for validation.
                base.OnRowChanging(e);
                if ((this.TblDetDavRowChanging != null)) {
                    this.TblDetDavRowChanging(this, new TblDetDavRowChangeEvent(((TblDetDavRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By this point the row is in the Deleted state, or has already been removed.
                // Handlers that read current column values from e.Row get a
                // DeletedRowInaccessibleException and must ask for DataRowVersion.Original
                // instead.
                base.OnRowDeleted(e);
                if ((this.TblDetDavRowDeleted != null)) {
                    this.TblDetDavRowDeleted(this, new TblDetDavRowChangeEvent(((TblDetDavRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the delete is applied, while the row's current values can still be
                // read. Handlers that need the data of the deleted row should use this event
                // rather than TblDetDavRowDeleted.
                base.OnRowDeleting(e);
                if ((this.TblDetDavRowDeleting != null)) {
                    this.TblDetDavRowDeleting(this, new TblDetDavRowChangeEvent(((TblDetDavRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTblDetDavRow(TblDetDavRow row) {
                // Rows.Remove drops the row from the table outright instead of marking it Deleted,
                // so a later data-adapter Update sends no DELETE for it. Use row.Delete() when the
                // database row must also go. Removing a row that is not in this table throws an
                // ArgumentException.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Called through the XmlSchemaProvider mechanism. It returns a complex type that
                // describes the table as an inline XML Schema followed by a diffgram. As a side
                // effect, it registers the DataSet's own schema in xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full EsquemaBD is created here only to read its Namespace and its serializable
                // schema. This call builds every table in the DataSet, so it costs more than its
                // use here suggests.
                EsquemaBD ds = new EsquemaBD();
                // First particle: any number of elements, from zero to unbounded, in the XML
                // Schema namespace, validated laxly. This is where a serialized table carries its
                // inline schema.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: an element in the diffgram namespace. MaxOccurs keeps its
                // default of 1, so exactly one diffgram block with the row data is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These two attributes have fixed values: the DataSet namespace and the table type
                // name. A reader can use them to map the XML back to this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TblDetDavDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for this target namespace, each one is serialized
                // and compared byte by byte with this DataSet's schema. If the comparison finds a
                // match, the method returns early and does not add a second copy, which
                // XmlSchemaSet would otherwise hold as a duplicate or conflicting definition.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written to s1 only once. The s2 buffer is cleared
                        // with SetLength(0) and reused for each candidate schema, so no new stream
                        // is allocated on each pass of the loop.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules a candidate out at once. Only candidates of
                            // equal length are scanned byte by byte from position 0 in both
                            // streams.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop reads one byte from each stream per pass. It ends when
                                // the bytes differ or when s1 reaches its end. The empty statement
                                // is the loop body, because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If the scan has taken s1 all the way to its end, this candidate
                                // counts as a match and the type is returned without xs being
                                // changed. Otherwise the next candidate schema in the namespace is
                                // tried.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every exit path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This line is reached when xs has nothing for the namespace or when no candidate
                // matched, so the DataSet schema is added here. In both cases the same complex
                // type is returned to the caller.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TblRelXMLDataTable : global::System.Data.TypedTableBase<TblRelXMLRow> {
            
            /// <summary>
            /// The table's six column objects are kept in these fields. Each field is returned as
            /// it stands by the matching ...Column property below, so those properties give callers
            /// whatever these fields hold when they are read.
            /// </summary>
            private global::System.Data.DataColumn columnNOMCAMXML;
            
            private global::System.Data.DataColumn columnCAMRELXML;
            
            private global::System.Data.DataColumn columnDESRELXML;
            
            private global::System.Data.DataColumn columnCARRELXML;
            
            private global::System.Data.DataColumn columnIMGRELXML;
            
            private global::System.Data.DataColumn columnIMGRELXML2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TblRelXMLDataTable() {
                // The table name is set before the columns are built. InitClass runs between
                // BeginInit and EndInit, so the table applies that setup as a single
                // initialization and finishes it only at EndInit.
                this.TableName = "TblRelXML";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TblRelXMLDataTable(global::System.Data.DataTable table) {
                // Wraps the settings of an existing table: its name, case sensitivity, locale,
                // namespace, prefix and minimum capacity. No columns or rows are copied. The table
                // must belong to a DataSet, because table.DataSet is read in the checks that
                // follow.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning DataSet's values. When they match, this table keeps its own values.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so for example "es-MX" and "en-US"
                // count as different and the table's locale is copied, while two equal culture
                // names leave Locale alone.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. MinimumCapacity only
                // sizes the row storage in advance and does not limit how many rows the table can
                // hold.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected TblRelXMLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // base(info, context) has already restored the table from serialized data. This
                // constructor therefore calls InitVars instead of InitClass, and no columns are
                // added here.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the column object itself, so callers can use it for row[column] access, in
            /// Select and expression strings, or for data binding without looking up the column by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NOMCAMXMLColumn {
                get {
                    return this.columnNOMCAMXML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CAMRELXMLColumn {
                get {
                    return this.columnCAMRELXML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DESRELXMLColumn {
                get {
                    return this.columnDESRELXML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CARRELXMLColumn {
                get {
                    return this.columnCARRELXML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IMGRELXMLColumn {
                get {
                    return this.columnIMGRELXML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IMGRELXML2Column {
                get {
                    return this.columnIMGRELXML2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Counts every entry in Rows, including rows marked Deleted that have not yet been
                // accepted, so Count can be larger than the number of live rows. Browsable(false)
                // keeps the property out of designer property grids.
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TblRelXMLRow this[int index] {
                get {
                    // Indexes Rows by position and casts the result to the typed row. An index
                    // below 0 or at least Count throws an IndexOutOfRangeException. A deleted row
                    // still occupies its slot until changes are accepted.
                    return ((TblRelXMLRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events for TblRelXML, declared with the TblRelXMLRowChangeEventHandler
            /// delegate. Handlers subscribe to them in the same way as to the plain DataTable row
            /// events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TblRelXMLRowChangeEventHandler TblRelXMLRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TblRelXMLRowChangeEventHandler TblRelXMLRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TblRelXMLRowChangeEventHandler TblRelXMLRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TblRelXMLRowChangeEventHandler TblRelXMLRowDeleting;
        }
    }
}

#pragma warning restore 1591
