using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace GESDES_Forms
{
    // The lists of Datos are filled at the add-in's start from Listas.txt, which ships beside the add-in
    // (as Panel.LoadLists reads A5.txt): one line per entry, "list<TAB>column<TAB>column...", '#' comments.
    // string[] lists keep "code - description"; listado[] (code, description); mercaderias[] (id, name);
    // string[][] every column; a string field its value; "opcion" lines feed getLista.
    public static partial class Datos
    {
        public static string DAVReferencia, DAVReferenciaSegunda, nada;

        private static List<string[]> opciones = new List<string[]>();

        /// <summary>
        /// Every public static field whose name is a key in the file is reset. An array field with
        /// no rows becomes an empty array, not null. A string field with no row keeps its value.
        /// Calling it again replaces all the lists.
        /// </summary>
        public static void CargarListas(string archivo = null)
        {
            archivo = archivo ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Listas.txt");
            // Keys are matched against field names case-sensitively. Only lines whose very first
            // character is '#' are skipped.
            var filas = File.ReadAllLines(archivo, Encoding.UTF8)
                .Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
                .Select(l => l.TrimEnd('\r').Split('\t'))
                .ToLookup(c => c[0], c => c.Skip(1).ToArray());
            opciones = filas["opcion"].ToList();
            foreach (FieldInfo campo in typeof(Datos).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // For example, the line "formaPago<TAB>01<TAB>Contado" gives formaPago the entry
                // "01 - Contado". A string field takes only the first column of its first row.
                string[][] v = filas[campo.Name].ToArray();
                // A listado row with only a code reuses the code as its description. A mercaderias
                // row needs a numeric first column and a second column, or the load throws.
                Type t = campo.FieldType;
                if (t == typeof(string)) { if (v.Length > 0) campo.SetValue(null, v[0].FirstOrDefault() ?? ""); }
                else if (t == typeof(string[])) campo.SetValue(null, v.Select(c => string.Join(" - ", c)).ToArray());
                else if (t == typeof(string[][])) campo.SetValue(null, v);
                else if (t == typeof(listado[])) campo.SetValue(null, v.Select(c => new listado(c[0], c.Length > 1 ? c[1] : c[0])).ToArray());
                else if (t == typeof(mercaderias[])) campo.SetValue(null, v.Select(c => new mercaderias(int.Parse(c[0]), c[1])).ToArray());
            }
        }

        /// <summary>
        /// Options of a description field of an item (combo `campo`) for the goods `mercaderia`, given the
        /// code chosen in the field it depends on (`campoPadre` = `valorPadre` for a field that depends on none).
        /// </summary>
        public static string[] getLista(string mercaderia, string campo, string campoPadre, string valorPadre)
        {
            // Rows with fewer than five columns are ignored. "*" in the first column matches any
            // goods, and results keep file order.
            return opciones.Where(o => o.Length > 4 && (o[0] == mercaderia || o[0] == "*") && o[1] == campo
                    && o[2] == campoPadre && o[3] == valorPadre)
                .Select(o => o[4]).ToArray();
        }
    }
}
