// Stand-in for Microsoft Excel's interop assembly (Microsoft.Office.Interop.Excel): only what GESDES calls.
// Cells live in memory in a ClosedXML workbook (which also reads .xlsx files and evaluates formulas).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSheetVisibility { xlSheetHidden = 0, xlSheetVisible = -1, xlSheetVeryHidden = 2 }

    public enum XlReferenceStyle { xlA1 = 1, xlR1C1 = -4150 }

    public class Application
    {
        public Application() { Workbooks = new Workbooks(this); }

        public Workbooks Workbooks { get; }
        public Workbook ActiveWorkbook { get; internal set; }
        public dynamic ActiveSheet => ActiveWorkbook?.ActiveSheet;
        public Range ActiveCell => ActiveWorkbook?.ActiveSheet.ActiveCell;

        // Excel's application events, raised for the host window.
        public event Action<Workbook> WorkbookOpen;
        public event Action<object, Range> SheetChange, SheetSelectionChange;
        internal void OnOpen(Workbook wb) => WorkbookOpen?.Invoke(wb);
        internal void OnChange(Range r) => SheetChange?.Invoke(r.Worksheet, r);
        internal void OnSelect(Range r) => SheetSelectionChange?.Invoke(r.Worksheet, r);
    }

    public class Workbooks : IEnumerable
    {
        private readonly Application app;
        private readonly List<Workbook> libros = new List<Workbook>();
        internal Workbooks(Application app) { this.app = app; }

        public int Count => libros.Count;
        public Workbook this[object index] => index is string s ? libros.First(w => w.Name == s) : libros[Convert.ToInt32(index) - 1];
        public IEnumerator GetEnumerator() => libros.GetEnumerator();

        public Workbook Add(object Template = null)
        {
            var libro = new XLWorkbook();
            libro.AddWorksheet("Hoja1");
            return Alta(new Workbook(app, libro, "Libro" + (libros.Count + 1)));
        }

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null,
            object Delimiter = null, object Editable = null, object Notify = null, object Converter = null, object AddToMru = null,
            object Local = null, object CorruptLoad = null)
        {
            var ruta = System.IO.Path.GetFullPath(Filename);
            // Like Excel, by its content whatever the extension (ClosedXML refuses a path by its extension).
            var libro = new XLWorkbook(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(ruta)));
            return Alta(new Workbook(app, libro, System.IO.Path.GetFileName(ruta)) { FullName = ruta });
        }

        private Workbook Alta(Workbook wb)
        {
            libros.Add(wb);
            wb.Activate();
            app.OnOpen(wb);
            return wb;
        }
    }

    public class Workbook
    {
        internal Workbook(Application app, XLWorkbook libro, string name)
        {
            Application = app;
            Libro = libro;
            Name = FullName = name;
            Sheets = new Sheets(this);
            ActiveSheet = Sheets[1];
        }

        public XLWorkbook Libro { get; }
        public Application Application { get; }
        public string Name { get; }
        public string FullName { get; internal set; }
        public Sheets Sheets { get; }
        public dynamic ActiveSheet { get; internal set; }
        public void Activate() => Application.ActiveWorkbook = this;
        public void SaveCopyAs(object Filename)
        {
            var copia = new System.IO.MemoryStream();   // ClosedXML keeps the stream it saves to as the workbook's source
            Libro.SaveAs(copia);
            System.IO.File.WriteAllBytes(Convert.ToString(Filename), copia.ToArray());
        }
    }

    public class Sheets : IEnumerable
    {
        private readonly List<Worksheet> hojas;
        internal Sheets(Workbook wb) { hojas = wb.Libro.Worksheets.Select(h => new Worksheet(wb, h)).ToList<Worksheet>(); }

        public int Count => hojas.Count;
        public dynamic this[object index] => index is string s
            ? hojas.First(h => string.Equals(h.Name, s, StringComparison.OrdinalIgnoreCase))
            : hojas[Convert.ToInt32(index) - 1];
        public IEnumerator GetEnumerator() => hojas.GetEnumerator();
    }

    public class _Worksheet
    {
        private Range activa;
        internal _Worksheet(Workbook wb, IXLWorksheet hoja) { Parent = wb; Hoja = hoja; }

        public IXLWorksheet Hoja { get; }
        public Workbook Parent { get; }
        public Application Application => Parent.Application;
        public string Name { get => Hoja.Name; set => Hoja.Name = value; }
        public XlSheetVisibility Visible
        {
            get => Hoja.Visibility == XLWorksheetVisibility.Visible ? XlSheetVisibility.xlSheetVisible
                : Hoja.Visibility == XLWorksheetVisibility.Hidden ? XlSheetVisibility.xlSheetHidden : XlSheetVisibility.xlSheetVeryHidden;
            set => Hoja.Visibility = value == XlSheetVisibility.xlSheetVisible ? XLWorksheetVisibility.Visible
                : value == XlSheetVisibility.xlSheetHidden ? XLWorksheetVisibility.Hidden : XLWorksheetVisibility.VeryHidden;
        }

        public Range Cells => new Range(this, 1, 1, Direcciones.MaxFila, Direcciones.MaxCol);
        public Range Columns => new Range(this, 1, 1, Direcciones.MaxFila, Direcciones.MaxCol, true);
        public RangeAccess Range => new RangeAccess(this);
        public Range get_Range(object Cell1, object Cell2 = null) => Direcciones.Rango(this, Cell1, Cell2);
        public Range UsedRange
        {
            get
            {
                var u = Hoja.RangeUsed();
                return u == null ? Cells[1, 1] : new Range(this, u.FirstRow().RowNumber(), u.FirstColumn().ColumnNumber(),
                    u.LastRow().RowNumber(), u.LastColumn().ColumnNumber());
            }
        }

        public Range ActiveCell { get => activa ?? (activa = Cells[1, 1]); internal set => activa = value; }
        public void Activate() => Parent.ActiveSheet = this;
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(Workbook wb, IXLWorksheet hoja) : base(wb, hoja) { }
    }

    // Worksheet.Range[Cell1, Cell2] as in the interop assembly's parameterized property.
    public class RangeAccess
    {
        private readonly _Worksheet hoja;
        internal RangeAccess(_Worksheet hoja) { this.hoja = hoja; }

        public Range this[object Cell1, object Cell2 = null]
        {
            get => Direcciones.Rango(hoja, Cell1, Cell2);
            set => Direcciones.Rango(hoja, Cell1, Cell2).Value2 = value;
        }
    }

    public class Range : IEnumerable
    {
        private readonly bool columnas;
        internal Range(_Worksheet hoja, int r1, int c1, int r2, int c2, bool columnas = false)
        {
            Worksheet = hoja;
            Row = Math.Min(r1, r2); Column = Math.Min(c1, c2);
            Fila2 = Math.Max(r1, r2); Col2 = Math.Max(c1, c2);
            this.columnas = columnas;
        }

        public _Worksheet Worksheet { get; }
        public int Row { get; }
        public int Column { get; }
        internal int Fila2 { get; }
        internal int Col2 { get; }
        public int Count => (Fila2 - Row + 1) * (Col2 - Column + 1);
        public Range Cells => this;
        public Range EntireColumn => new Range(Worksheet, 1, Column, Direcciones.MaxFila, Col2);
        private IXLCell Celda => Worksheet.Hoja.Cell(Row, Column);
        private IXLRange Rango => Worksheet.Hoja.Range(Row, Column, Fila2, Col2);

        // Cells[row, col] (col may be a column letter); one index counts cells row by row, or columns on Columns.
        public dynamic this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                if (ColumnIndex == null || ColumnIndex is System.Reflection.Missing)
                {
                    int i = Convert.ToInt32(RowIndex) - 1, ancho = Col2 - Column + 1;
                    if (columnas) return new Range(Worksheet, Row, Column + i, Fila2, Column + i);
                    return new Range(Worksheet, Row + i / ancho, Column + i % ancho, Row + i / ancho, Column + i % ancho);
                }
                int c = ColumnIndex is string s ? Direcciones.Columna(s) : Convert.ToInt32(ColumnIndex);
                int r = Row + Convert.ToInt32(RowIndex) - 1;
                c += Column - 1;
                return new Range(Worksheet, r, c, r, c);
            }
            set { ((Range)this[RowIndex, ColumnIndex]).Value2 = value; }
        }

        public dynamic Value { get => Leer(false); set => Escribir(value); }
        public dynamic Value2 { get => Leer(true); set => Escribir(value); }
        public dynamic get_Value(object RangeValueDataType = null) => Leer(false);
        public dynamic Text => Celda.GetFormattedString();
        public bool HasFormula => Rango.Cells().All(c => c.HasFormula);

        public dynamic Formula
        {
            get => Celda.HasFormula ? "=" + Celda.FormulaA1 : Convert.ToString(Leer(false), CultureInfo.CurrentCulture) ?? "";
            set => Escribir(value);
        }

        public bool Hidden
        {
            get => Worksheet.Hoja.Column(Column).IsHidden;
            set { for (int c = Column; c <= Col2; c++) { if (value) Worksheet.Hoja.Column(c).Hide(); else Worksheet.Hoja.Column(c).Unhide(); } }
        }

        public object Select()
        {
            Worksheet.Activate();
            Worksheet.ActiveCell = new Range(Worksheet, Row, Column, Row, Column);
            Worksheet.Application.OnSelect(this);
            return true;
        }

        public object Copy(object Destination = null)
        {
            if (Destination is Range d)
            {
                d.Worksheet.Hoja.Cell(d.Row, d.Column).CopyFrom(Rango);
                Worksheet.Application.OnChange(d);
            }
            return true;
        }

        public string get_Address(object RowAbsolute = null, object ColumnAbsolute = null,
            XlReferenceStyle ReferenceStyle = XlReferenceStyle.xlA1, object External = null, object RelativeTo = null)
        {
            string fa = RowAbsolute is bool f && !f ? "" : "$", ca = ColumnAbsolute is bool k && !k ? "" : "$";
            string Dir(int r, int c) => ca + XLHelper.GetColumnLetterFromNumber(c) + fa + r;
            return Count == 1 ? Dir(Row, Column) : Dir(Row, Column) + ":" + Dir(Fila2, Col2);
        }

        public IEnumerator GetEnumerator()
        {
            for (int r = Row; r <= Fila2; r++)
                for (int c = Column; c <= Col2; c++)
                    yield return new Range(Worksheet, r, c, r, c);
        }

        public override string ToString() => Text;

        // One cell gives its value; more give a 1-based object[,]. Dates: DateTime in Value, serial number in Value2.
        private object Leer(bool value2)
        {
            if (Count == 1) return Valor(Celda, value2);
            var usado = Worksheet.Hoja.RangeUsed();
            int ur = usado?.LastRow().RowNumber() ?? 0, uc = usado?.LastColumn().ColumnNumber() ?? 0;
            var datos = (object[,])Array.CreateInstance(typeof(object), new[] { Fila2 - Row + 1, Col2 - Column + 1 }, new[] { 1, 1 });
            for (int r = Row; r <= Math.Min(Fila2, ur); r++)
                for (int c = Column; c <= Math.Min(Col2, uc); c++)
                    datos[r - Row + 1, c - Column + 1] = Valor(Worksheet.Hoja.Cell(r, c), value2);
            return datos;
        }

        private static object Valor(IXLCell celda, bool value2)
        {
            XLCellValue v = celda.Value;
            switch (v.Type)
            {
                case XLDataType.Blank: return null;
                case XLDataType.Boolean: return v.GetBoolean();
                case XLDataType.Number: return v.GetNumber();
                case XLDataType.Text: return v.GetText();
                case XLDataType.DateTime: return value2 ? (object)v.GetDateTime().ToOADate() : v.GetDateTime();
                case XLDataType.TimeSpan: return v.GetTimeSpan().TotalDays;
                default: return v.ToString();
            }
        }

        // An object[,] (any lower bounds) writes a block from the top-left cell; anything else fills every cell.
        private void Escribir(object valor)
        {
            if (valor is Array a && a.Rank == 2)
            {
                int b0 = a.GetLowerBound(0), b1 = a.GetLowerBound(1);
                for (int r = 0; r < Math.Min(a.GetLength(0), Fila2 - Row + 1); r++)
                    for (int c = 0; c < Math.Min(a.GetLength(1), Col2 - Column + 1); c++)
                        Poner(Worksheet.Hoja.Cell(Row + r, Column + c), a.GetValue(b0 + r, b1 + c));
            }
            else
                foreach (var celda in Rango.Cells(false)) Poner(celda, valor);
            Worksheet.Application.OnChange(this);
        }

        // As typed into Excel: "=..." is a formula, a number in text becomes a number unless the cell is formatted as text.
        private static void Poner(IXLCell celda, object v)
        {
            if (v is string s && s.Length > 1 && s[0] == '=') { celda.FormulaA1 = s.Substring(1); return; }
            if (v is string t && celda.Style.NumberFormat.Format != "@" && celda.Style.NumberFormat.NumberFormatId != 49
                && double.TryParse(t, NumberStyles.Float, CultureInfo.CurrentCulture, out double n) && !double.IsNaN(n) && !double.IsInfinity(n)) v = n;
            switch (v)
            {
                case null: celda.Value = Blank.Value; break;
                case string x: celda.Value = x.Length == 0 ? Blank.Value : (XLCellValue)x; break;
                case bool x: celda.Value = x; break;
                case DateTime x: celda.Value = x; break;
                case TimeSpan x: celda.Value = x; break;
                case IConvertible x when !(x is char): celda.Value = x.ToDouble(CultureInfo.InvariantCulture); break;
                default: celda.Value = v.ToString(); break;
            }
        }
    }

    // Address parsing shared by Worksheet.Range and get_Range: A1, $A$1, a1:b2, reversed corners, rows "6:20" or "5", columns "A:C".
    internal static class Direcciones
    {
        internal const int MaxFila = 1048576, MaxCol = 16384;

        internal static int Columna(string letras)
        {
            int c = 0;
            foreach (char ch in letras.ToUpperInvariant()) c = c * 26 + ch - 'A' + 1;
            return c;
        }

        internal static Range Rango(_Worksheet hoja, object cell1, object cell2)
        {
            var a = Esquinas(hoja, cell1);
            if (cell2 != null && !(cell2 is System.Reflection.Missing))
            {
                var b = Esquinas(hoja, cell2);
                return new Range(hoja, Math.Min(a[0], b[0]), Math.Min(a[1], b[1]), Math.Max(a[2], b[2]), Math.Max(a[3], b[3]));
            }
            return new Range(hoja, a[0], a[1], a[2], a[3]);
        }

        private static int[] Esquinas(_Worksheet hoja, object celda)
        {
            if (celda is Range r) return new[] { r.Row, r.Column, r.Fila2, r.Col2 };
            // A name defined in the workbook (Range("H") with a name "H") stands for its range, as in Excel.
            var nombre = hoja.Hoja.Workbook.DefinedNames.FirstOrDefault(n => n.Name == Convert.ToString(celda))?.Ranges.FirstOrDefault();
            if (nombre != null) return new[] { nombre.RangeAddress.FirstAddress.RowNumber, nombre.RangeAddress.FirstAddress.ColumnNumber,
                nombre.RangeAddress.LastAddress.RowNumber, nombre.RangeAddress.LastAddress.ColumnNumber };
            var partes = Convert.ToString(celda, CultureInfo.InvariantCulture).Replace("$", "").Trim().Split(':');
            var p = Punto(partes[0], true);
            var q = Punto(partes[partes.Length - 1], false);
            return new[] { Math.Min(p[0], q[0]), Math.Min(p[1], q[1]), Math.Max(p[0], q[0]), Math.Max(p[1], q[1]) };
        }

        // "B7" -> {7, 2}; "7" -> whole row; "B" -> whole column (first or last cell of it).
        private static int[] Punto(string s, bool inicio)
        {
            int i = 0;
            while (i < s.Length && char.IsLetter(s[i])) i++;
            int c = i == 0 ? (inicio ? 1 : MaxCol) : Columna(s.Substring(0, i));
            int r = i == s.Length ? (inicio ? 1 : MaxFila) : int.Parse(s.Substring(i), CultureInfo.InvariantCulture);
            return new[] { r, c };
        }
    }
}
