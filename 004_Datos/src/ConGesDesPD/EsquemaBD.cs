// Resto del conjunto de datos tipado GESDES.Datos.ConGesDesPD.EsquemaBD: tablas creadas con sus claves primarias y las
// relaciones que nombra el código; las demás columnas las agrega el Fill.
using System;
using System.Data;

namespace GESDES.Datos.ConGesDesPD
{
    public partial class EsquemaBD : DataSet
    {
        /// <summary>
        /// Both typed tables are registered here so the properties below, and the adapters' table
        /// mappings, find them by name instead of Fill creating plain DataTables.
        /// </summary>
        public EsquemaBD()
        {
            DataSetName = "EsquemaBD";
            Tables.Add(new TblNivAccDataTable());
            Tables.Add(new TblEntUsrDataTable());
        }

        public TblNivAccDataTable TblNivAcc { get { return (TblNivAccDataTable)Tables["TblNivAcc"]; } }
        public TblEntUsrDataTable TblEntUsr { get { return (TblEntUsrDataTable)Tables["TblEntUsr"]; } }

        public partial class TblNivAccDataTable : TablaTipada<TblNivAccRow>
        {
            public TblNivAccDataTable() : base("TblNivAcc", "CVENIVACC", typeof(int)) { }
        }

        public partial class TblNivAccRow : DataRow
        {
            internal TblNivAccRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class TblEntUsrDataTable : TablaTipada<TblEntUsrRow>
        {
            /// <summary>
            /// This name must match the TableMappings target in UsuarioPD. The key column is a
            /// string, unlike the int key of TblNivAcc.
            /// </summary>
            public TblEntUsrDataTable() : base("TblEntUsr", "CVEENTUSR", typeof(string)) { }
        }

        public partial class TblEntUsrRow : DataRow
        {
            internal TblEntUsrRow(DataRowBuilder rb) : base(rb) { }
        }

    }
}
