/*
 * Part of the typed DataSet EsquemaBD, declaring the handler delegate types for row-change events
 * of nine of its tables, TblEntPrv through V_EXAMENPREVIO. Each takes the sender and a
 * table-specific RowChangeEvent object, so subscribers get a typed argument rather than the
 * general DataRowChangeEventArgs.
 */
namespace GESDES.Datos.GesDesPD {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EsquemaBD : global::System.Data.DataSet {
        /// <summary>
        /// Each delegate carries GeneratedCodeAttribute naming TypedDataSetGenerator, which marks
        /// it as tool-produced code for analysis and coverage tools.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void TblEntPrvRowChangeEventHandler(object sender, TblEntPrvRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void TblEqiUniRowChangeEventHandler(object sender, TblEqiUniRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void TblEstFacRowChangeEventHandler(object sender, TblEstFacRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void TblNomMerRowChangeEventHandler(object sender, TblNomMerRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void TblPalRegRowChangeEventHandler(object sender, TblPalRegRowChangeEvent e);
        
        /// <summary>
        /// TblRelHxl is also the table name that RelacionExcelPD maps its adapter results onto.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void TblRelHxlRowChangeEventHandler(object sender, TblRelHxlRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void TblRelXMLRowChangeEventHandler(object sender, TblRelXMLRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void TblUniFacRowChangeEventHandler(object sender, TblUniFacRowChangeEvent e);
        
        /// <summary>
        /// V_EXAMENPREVIO gets a handler of the same shape as the Tbl-prefixed tables.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void V_EXAMENPREVIORowChangeEventHandler(object sender, V_EXAMENPREVIORowChangeEvent e);
    }
}

#pragma warning restore 1591
