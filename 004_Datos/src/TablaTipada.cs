using System;
using System.Data;
using System.Reflection;

namespace GESDES.Datos
{
    /// <summary>
    /// Base de las tablas tipadas de los EsquemaBD: crea las columnas de la clave primaria
    /// (pares nombre, tipo) y da las filas con su tipo.
    /// </summary>
    [Serializable]
    public abstract class TablaTipada<TRow> : TypedTableBase<TRow> where TRow : DataRow
    {
        /// <summary>
        /// claves alternates name and Type: ("ID", typeof(int), "NOMBRE", typeof(string)) gives two
        /// columns that together form the key. A trailing odd element is ignored, and no pairs
        /// means no primary key.
        /// </summary>
        protected TablaTipada(string nombre, params object[] claves)
        {
            TableName = nombre;
            DataColumn[] pk = new DataColumn[claves.Length / 2];
            for (int i = 0; i < pk.Length; i++)
                pk[i] = Columns.Add((string)claves[2 * i], (Type)claves[2 * i + 1]);
            if (pk.Length > 0)
                PrimaryKey = pk;
        }

        public int Count { get { return Rows.Count; } }

        public TRow this[int index] { get { return (TRow)Rows[index]; } }

        protected override Type GetRowType() { return typeof(TRow); }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Row classes may have a non-public constructor that takes the DataRowBuilder, so
            // NonPublic is included in the lookup.
            return (TRow)Activator.CreateInstance(typeof(TRow), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                null, new object[] { builder }, null);
        }
    }
}
