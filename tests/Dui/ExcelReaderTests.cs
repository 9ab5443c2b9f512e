using System.IO;
using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Dui
{
    public class ExcelReaderTests
    {
        // The DUI TXT that Panel.ImportExcelFile converts: totals line, items, documents and summary; the arrays keep
        // one empty row at the end, as the Panel's loops expect. A file without totals or with a bad amount is refused.
        [Fact]
        public void LeerTXTSeparaTotalesItemsYDocumentos()
        {
            // One temp file, overwritten by each WriteAllLines below.
            string txt = Path.Combine(Path.GetTempPath(), "dui-leer.txt");
            File.WriteAllLines(txt, new[] {
                "C|1000.5|1120.5|100|20|0|0|14.94|0",
                "I|8471|COMPUTADORA|1|2|3|4|5|UNI|KG|||",
                "I|6403|CALZADO|1|2|3|4|5|PAR|||",
                "D|02|NAVIERA|BL-1|02/03/2024|0|USD|M",
                "T|FOB|1000.5" });
            var lector = new ExcelReader();
            object[,] docs = null, items = null, totales = null;
            double fob = 0, cif = 0, flete = 0, seguro = 0, inc = 0, isc = 0, igv = 0, ipm = 0;
            Assert.True(lector.LeerTXT(txt, ref docs, ref items, ref totales, ref fob, ref cif, ref flete, ref seguro, ref inc, ref isc, ref igv, ref ipm));
            // igv comes from the seventh field of the C line.
            Assert.Equal(new[] { 1000.5, 1120.5, 100, 20, 14.94 }, new[] { fob, cif, flete, seguro, igv });
            // Two item lines plus the empty row at the end give 3 rows.
            Assert.Equal(3, items.GetLength(0));
            Assert.Equal("6403", items[2, 1]);
            // Column n is the n-th field after the record type: field 9 of the first item is "KG".
            Assert.Equal("KG", items[1, 9]);
            Assert.Null(items[3, 1]);
            Assert.Equal("BL-1", docs[1, 3]);
            // The total stays text, as written after "T|FOB|".
            Assert.Equal("1000.5", totales[1, 2]);

            File.WriteAllLines(txt, new[] { "I|8471|COMPUTADORA" });
            // No C line, so no totals.
            Assert.False(lector.LeerTXT(txt, ref docs, ref items, ref totales, ref fob, ref cif, ref flete, ref seguro, ref inc, ref isc, ref igv, ref ipm));
            File.WriteAllLines(txt, new[] { "C|mil|0|0|0|0|0|0|0", "I|8471" });
            // "mil" is not a number.
            Assert.False(lector.LeerTXT(txt, ref docs, ref items, ref totales, ref fob, ref cif, ref flete, ref seguro, ref inc, ref isc, ref igv, ref ipm));
        }

        // The SAD workbook is written sheet by sheet; the pre-shipment reader takes columns A..H of the first sheet from row 2.
        [Fact]
        public void EscribeElLibroSADYLeeLaHojaDeTrabajo()
        {
            string xlsx = Path.Combine(Path.GetTempPath(), "dui-sad", "sad.xlsx");
            var lector = new ExcelReader();
            lector.WriteWorkbook(xlsx,
                new object[,] { { "Código", "Emisor", "Ref", "Fecha", "Importe", "Divisa", "Origen", "Modo" },
                                { "06 - FACTURA COMERCIAL", "PROVEEDOR", "F-1", "01/02/2024", 1250.5, "USD", "--", "M" } },
                new object[,] { { 1, "8471" } }, null);
            object[,] vals = lector.abrirExcel(xlsx);
            // Reading starts at row 2, so the header row is skipped: one data row plus the empty
            // row.
            Assert.Equal(2, vals.GetLength(0));
            Assert.Equal("06 - FACTURA COMERCIAL", vals[1, 1]);
            // A number written to the workbook comes back as a double.
            Assert.Equal(1250.5, vals[1, 5]);
            Assert.Null(vals[2, 1]);
        }
    }
}
