using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Threading;
using GESDES_Forms;
using Support;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Support
{
    using Datos = GESDES_Forms.Datos;

    // The rules of ValueConverter that the forms' checks rest on, one group per rule.
    public class ValueConverterTests
    {
        [Fact]
        public void NumbersAndDecimals()
        {
            // The culture is restored so later tests run under the one they started with.
            var antes = Thread.CurrentThread.CurrentCulture;
            try
            {
                // A thread with ',' as decimal separator still reads and writes the workbooks' '.'.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
                Assert.Equal(1234.5, ValueConverter.ConvertiraDoble("1234.5"));
                Assert.Equal(1234.5, "1234.5".ConvertiraDoble());
                // Unparsable text gives 0 instead of throwing.
                Assert.Equal(0, ValueConverter.ConvertiraDoble("abc"));
                // The second argument is the text returned for blank input.
                Assert.Equal("1234.5", ValueConverter.ConvertiraCadena(1234.5, ""));
                Assert.Equal("1234.5", 1234.5.ToString(ValueConverter.Culture));
            }
            finally { Thread.CurrentThread.CurrentCulture = antes; }

            Assert.Equal("---", ValueConverter.ConvertiraCadena("  ", "---"));
            Assert.Equal(3, ValueConverter.fu_nro_decimales("12.345"));
            Assert.Equal(0, ValueConverter.fu_nro_decimales("12"));
            // A comma separator counts as invalid and gives -1.
            Assert.Equal(-1, ValueConverter.fu_nro_decimales("1,5"));
            Assert.True(ValueConverter.EsNumeroDecimal("12.34", 2, false));
            Assert.False(ValueConverter.EsNumeroDecimal("12.345", 2, false));
            Assert.True(ValueConverter.EsNumeroDecimal("-5", 0, false));
            // The third argument rejects zero.
            Assert.False(ValueConverter.EsNumeroDecimal("0", 100, true));   // "only numbers greater than 0"
            Assert.True("7.25".EsNumeroDecimal());
            Assert.False(ValueConverter.EsNumeroSinSeparador("1,5", ',', false));
            Assert.True(ValueConverter.IsWholeNumber(" 123 "));
            Assert.False(ValueConverter.IsWholeNumber("12.3"));
            // One gram is 0.001 kilograms; units that cannot be converted give 0.
            Assert.Equal(0.001, ValueConverter.CalcularStockEnNormalizada("G", "KG"), 9);
            Assert.Equal(0, ValueConverter.Val("KG", "L"));
        }

        [Fact]
        public void Dates()
        {
            Assert.Equal("05/03/2024", ValueConverter.formatoFecha("5/3/2024"));
            // An impossible date gives an empty string.
            Assert.Equal("", ValueConverter.formatoFecha("31/02/2024"));
            Assert.False(ValueConverter.validarFecha("2024/13/01"));
            Assert.Equal("25/12/2023", "2023-12-25".zfValidaFecha());
            var antes = Thread.CurrentThread.CurrentCulture;
            try
            {
                ValueConverter.FijarCultura();   // the add-in's thread reads dd/MM/yyyy where the code names no culture
                // After FijarCultura, Convert without a culture reads dd/MM/yyyy and '.' decimals.
                Assert.Equal(new DateTime(2023, 12, 25), Convert.ToDateTime("25/12/2023"));
                Assert.Equal(2.5, Convert.ToDouble("2.5"));
            }
            finally { Thread.CurrentThread.CurrentCulture = antes; }
        }

        [Fact]
        public void MailPhoneAndCodeChecks()
        {
            Assert.True(ValueConverter.EsCorreo("ana.perez@aduana.gob.bo"));
            Assert.False(ValueConverter.EsCorreo("ana@aduana"));
            Assert.False(ValueConverter.EsCorreo("ana perez@aduana.bo"));
            Assert.True(ValueConverter.IsPhoneNumber("+591 (2) 2123456"));
            Assert.False(ValueConverter.Trim_X_Guions("21a3456"));
            Assert.True(ValueConverter.IsValidCode("ABC-12"));
            Assert.False(ValueConverter.IsValidCode("AB 12"));
            Assert.True(ValueConverter.Contiene("10+2", "+", true));
            Assert.Equal("HOLA MUNDO", ValueConverter.Homologar("  hola   mundo ", true));
            // The cut falls on a word boundary, and the suffix counts toward the limit: "Partida"
            // plus "." is 8, within 9.
            Assert.Equal("Partida muy larga", ValueConverter.TakeChunk("Partida muy larga que sigue", "", 20));
            Assert.Equal("Partida." , ValueConverter.TakeChunk("Partida muy", ".", 9));
        }

        [Fact]
        public void LastFilledRowOfAKeyCell()
        {
            // This needs Excel installed, since it drives it through interop.
            var libro = new Excel.Application().Workbooks.Add();
            Excel.Worksheet hoja = libro.Sheets[1];
            for (int r = 3; r <= 6; r++) hoja.Cells[r, "C"] = "item " + r;
            hoja.Cells[8, "C"] = "después del hueco";
            hoja.Cells[10, 2] = "DAV";
            hoja.Cells[11, 2] = 1; hoja.Cells[12, 2] = 2;
            // Counting stops at the first empty cell: rows 3 to 6 give 4, and row 8 lies past the
            // gap.
            Assert.Equal(4, ValueConverter.ContarFilasLlenas(ref hoja, "C3"));
            Assert.Equal(0, ValueConverter.ContarFilasLlenas(ref hoja, "D3"));
            // A key text is looked up in the sheet, and the filled rows under it are counted.
            Assert.Equal(2, ValueConverter.ContarFilasLlenas(ref hoja, "DAV"));
            // A key that is not found gives -1.
            Assert.Equal(-1, ValueConverter.ContarFilasLlenas(ref hoja, "FDM"));
        }

        [Fact]
        public void ZipAndBack()
        {
            string texto = "DAV|ñandú\tcafé\n" + new string('x', 500);
            byte[] zip = ValueConverter.Zip(texto);
            // The 500 repeated characters make the compressed bytes shorter than the text.
            Assert.True(zip.Length < texto.Length);
            Assert.Equal(texto, ValueConverter.ToText(zip));
            Assert.Equal("", ValueConverter.ToText(null));
        }

        [Fact]
        public void ConstantTables()
        {
            // Each line is id, tab, value, ending in CRLF or LF; \t, \\ and \n are unescaped.
            var t = StreamCache.Tabla(Encoding.UTF8.GetBytes("7\ta\\tb\\\\n\\n\r\n7\totro\n8\t\n"), "x");
            Assert.Equal("a\tb\\n\n", t[7]);      // escapes; the first value of a repeated id stays
            Assert.Equal("", t[8]);
            // A missing id throws, and the message names the id.
            var e = Assert.Throws<KeyNotFoundException>(() => EmbeddedResourceStore.ResolveInt(int.MaxValue));
            Assert.Contains(int.MaxValue.ToString(), e.Message);
        }

        [Fact]
        public void ListsLoadedAtStart()
        {
            Datos.CargarListas();
            Assert.Equal(new[] { "BO - BOLIVIA" }, Array.FindAll(Datos.pais, p => p.StartsWith("BO")));
            Assert.Contains("KG", Datos.unidadArancel);
            Assert.Equal(0, Array.IndexOf(Datos.lstCodigoAdicion, "A1"));
            Assert.Equal(43, Array.Find(Datos.lstMercaderias, m => m.desc == "VEHICULOS").id);
            Assert.Equal(2, Datos.getLista("43", "cbCampo73", "cbCampo72", "01").Length);
            Assert.Equal("NINGUNO", Datos.nada);
        }
    }
}
