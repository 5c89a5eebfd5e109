// Stand-in for the spreadsheet part of the paid Aspose library (namespace Aspose.Cells): only the members that
// SyviVia.Reader and SyviVia call. Workbooks are read and written by ClosedXML; .xls and .csv files are read
// by ExcelDataReader. Row and column indexes are zero-based, as the callers use them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Aspose.Cells.Drawing;
using Aspose.Cells.Pivot;
using Aspose.Cells.Tables;
using ClosedXML.Excel;
using ExcelDataReader;

namespace Aspose.Cells
{
    /// <summary>The licence check. There is no licence here, so it always refuses.</summary>
    public class License
    {
        public void SetLicense(string licenseName)
        {
            // Aspose's SetLicense returns normally after reading a valid licence; here every call
            // throws, valid name or not, so a caller must catch this for the program to go on.
            throw new InvalidOperationException($"No licence: '{licenseName}' cannot be applied; this build carries no licensed component.");
        }
    }

    public enum LoadFormat { Auto }
    public enum SaveFormat { Auto }
    public enum MemorySetting { Normal, MemoryPreference }
    public enum LookInType { Values, OnlyFormulas }
    public enum LookAtType { Contains, EntireContent, StartWith }
    public enum ShiftType { Down }
    public enum VisibilityType { Visible, Hidden }
    public enum PageOrientationType { Portrait, Landscape }
    public enum CellValueFormatStrategy { None }
    public enum BackgroundType { None, Solid }
    public enum BorderType { LeftBorder, RightBorder, TopBorder, BottomBorder, Horizontal, Vertical }
    public enum CellBorderType { None, Thin, Thick, Double }
    public enum FontUnderlineType { None, Single }
    public enum TextAlignmentType { General, Left, Right, Center, CenterAcross, Distributed, Bottom, Top }
    public enum ErrorCheckType { TextDate, EmptyCellReference }
    public enum FilterOperatorType { GreaterThan }

    /// <summary>Paper sizes; the values are the spreadsheet paper codes.</summary>
    public enum PaperSizeType
    {
        PaperLetter = 1, PaperTabloid = 3, PaperLedger = 4, PaperLegal = 5, PaperExecutive = 7,
        PaperA3 = 8, PaperA4 = 9, PaperA5 = 11, PaperB4 = 12, PaperB5 = 13
    }

    public class LoadOptions
    {
        public LoadOptions(LoadFormat loadFormat) { LoadFormat = loadFormat; }
        public LoadFormat LoadFormat { get; }
    }

    public class WorkbookSettings
    {
        public PaperSizeType PaperSize { get; set; }
    }

    public class Workbook : IDisposable
    {
        internal readonly XLWorkbook Xl;
        private readonly Dictionary<IXLWorksheet, Worksheet> _sheets = new Dictionary<IXLWorksheet, Worksheet>();

        public Workbook()
        {
            Xl = new XLWorkbook();
            Xl.AddWorksheet("Sheet1");
            Worksheets = new WorksheetCollection(this);
        }

        public Workbook(string file) : this(file, new LoadOptions(LoadFormat.Auto)) { }

        /// <summary>
        /// loadOptions is ignored, and the reader is chosen by extension alone: .xls and .csv go to
        /// ExcelDataReader, anything else to ClosedXML, whereas Aspose with LoadFormat.Auto detects
        /// the format from the file's content.
        /// </summary>
        public Workbook(string file, LoadOptions loadOptions)
        {
            string ext = Path.GetExtension(file).ToLowerInvariant();
            Xl = ext == ".xls" || ext == ".csv" ? ReadWithDataReader(file, ext == ".csv") : new XLWorkbook(file);
            FileName = file;
            Worksheets = new WorksheetCollection(this);
        }

        /// <summary>
        /// Only cell values are copied, so the formulas, styles, merged cells and comments of an
        /// .xls file, which Aspose keeps, are lost; null values are skipped and rows are counted
        /// from 1 for every record read, so data keeps its row positions.
        /// </summary>
        private static XLWorkbook ReadWithDataReader(string file, bool csv)
        {
            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
            var xl = new XLWorkbook();
            using var stream = File.OpenRead(file);
            using IExcelDataReader reader = csv ? ExcelReaderFactory.CreateCsvReader(stream) : ExcelReaderFactory.CreateReader(stream);
            do
            {
                var ws = xl.AddWorksheet(csv ? Path.GetFileNameWithoutExtension(file) : reader.Name);
                int row = 1;
                while (reader.Read())
                {
                    for (int c = 0; c < reader.FieldCount; c++)
                    {
                        if (reader.GetValue(c) != null)
                        {
                            ws.Cell(row, c + 1).Value = XLCellValue.FromObject(reader.GetValue(c));
                        }
                    }
                    row++;
                }
            }
            while (reader.NextResult());
            return xl;
        }

        internal Worksheet Wrap(IXLWorksheet ws)
        {
            if (ws == null) return null;
            if (!_sheets.TryGetValue(ws, out var sheet))
            {
                sheet = new Worksheet(this, ws);
                _sheets[ws] = sheet;
            }
            return sheet;
        }

        public string FileName { get; private set; }
        public WorksheetCollection Worksheets { get; }
        public WorkbookSettings Settings { get; } = new WorkbookSettings();
        public BuiltInDocumentPropertyCollection BuiltInDocumentProperties => new BuiltInDocumentPropertyCollection(Xl);
        public CustomDocumentPropertyCollection CustomDocumentProperties => new CustomDocumentPropertyCollection(Xl);

        public Style CreateStyle() => new Style();

        /// <summary>
        /// saveFormat is ignored and ClosedXML writes its own OpenXML workbook whatever the
        /// extension, whereas Aspose with SaveFormat.Auto picks the format from the extension and
        /// can also write .xls or .csv.
        /// </summary>
        public void Save(string file, SaveFormat saveFormat)
        {
            Xl.SaveAs(file);
            FileName = file;
        }

        public void Dispose() => Xl.Dispose();
    }

    public class DocumentProperty
    {
        private readonly Func<object> _get;
        private readonly Action<object> _set;
        internal DocumentProperty(Func<object> get, Action<object> set) { _get = get; _set = set; }
        public object Value { get => _get(); set => _set(value); }
    }

    public class BuiltInDocumentPropertyCollection
    {
        private readonly XLWorkbook _xl;
        internal BuiltInDocumentPropertyCollection(XLWorkbook xl) { _xl = xl; }

        public string Author { get => _xl.Properties.Author; set => _xl.Properties.Author = value; }
        public DateTime CreatedTime { get => _xl.Properties.Created; set => _xl.Properties.Created = value; }

        /// <summary>
        /// Only Title and Subject are served by name, and any other name throws ArgumentException,
        /// whereas Aspose's collection answers for every built-in property name.
        /// </summary>
        public DocumentProperty this[string name] => name switch
        {
            "Title" => new DocumentProperty(() => _xl.Properties.Title, v => _xl.Properties.Title = Convert.ToString(v)),
            "Subject" => new DocumentProperty(() => _xl.Properties.Subject, v => _xl.Properties.Subject = Convert.ToString(v)),
            _ => throw new ArgumentException("Unknown built-in property: " + name)
        };
    }

    public class CustomDocumentPropertyCollection
    {
        private readonly XLWorkbook _xl;
        internal CustomDocumentPropertyCollection(XLWorkbook xl) { _xl = xl; }

        public bool Contains(string name) => _xl.CustomProperties.Any(p => p.Name == name);

        public void Add(string name, string value) => _xl.CustomProperties.Add(name, value);

        public DocumentProperty this[string name] => Contains(name)
            ? new DocumentProperty(() => _xl.CustomProperty(name).Value, v => _xl.CustomProperty(name).Value = v)
            : null;
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly Workbook _wb;
        internal WorksheetCollection(Workbook wb) { _wb = wb; }

        public int Count => _wb.Xl.Worksheets.Count;
        public TableStyleCollection TableStyles { get; } = new TableStyleCollection();

        /// <summary>
        /// A position with no sheet gives null through FirstOrDefault and Wrap, where Aspose throws
        /// for an index out of range.
        /// </summary>
        public Worksheet this[int index] => _wb.Wrap(_wb.Xl.Worksheets.FirstOrDefault(w => w.Position == index + 1));

        public Worksheet this[string name] => _wb.Xl.Worksheets.TryGetWorksheet(name, out var ws) ? _wb.Wrap(ws) : null;

        public int ActiveSheetIndex
        {
            get => (_wb.Xl.Worksheets.FirstOrDefault(w => w.TabActive)?.Position ?? 1) - 1;
            set
            {
                foreach (var ws in _wb.Xl.Worksheets) { ws.TabActive = false; ws.TabSelected = false; }
                var active = _wb.Xl.Worksheet(value + 1);
                active.TabActive = true;
                active.TabSelected = true;
            }
        }

        public int Add()
        {
            int n = Count + 1;
            while (_wb.Xl.Worksheets.Contains("Sheet" + n)) n++;
            return Add("Sheet" + n);
        }

        public int Add(string name) => _wb.Xl.AddWorksheet(name).Position - 1;

        public bool Contains(Worksheet worksheet) => worksheet != null && _wb.Xl.Worksheets.Contains(worksheet.Name);

        public void RemoveAt(int index) => _wb.Xl.Worksheet(index + 1).Delete();

        public void RemoveAt(string name) => _wb.Xl.Worksheet(name).Delete();

        public IEnumerator<Worksheet> GetEnumerator() => _wb.Xl.Worksheets.OrderBy(w => w.Position).Select(_wb.Wrap).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Worksheet
    {
        internal readonly IXLWorksheet Xl;

        internal Worksheet(Workbook wb, IXLWorksheet ws)
        {
            Workbook = wb;
            Xl = ws;
            Cells = new Cells(this);
        }

        public Workbook Workbook { get; }
        public Cells Cells { get; }
        public string Name { get => Xl.Name; set => Xl.Name = value; }
        public int Index => Xl.Position - 1;
        public ListObjectCollection ListObjects => new ListObjectCollection(this);
        public HyperlinkCollection Hyperlinks => new HyperlinkCollection(this);
        public CommentCollection Comments => new CommentCollection(this);
        public PivotTableCollection PivotTables => new PivotTableCollection(Xl);
        public PageSetup PageSetup => new PageSetup(Xl.PageSetup);
        public ErrorCheckOptionCollection ErrorCheckOptions { get; } = new ErrorCheckOptionCollection();
        public bool IsGridlinesVisible { get => Xl.ShowGridLines; set => Xl.ShowGridLines = value; }

        public System.Drawing.Color TabColor
        {
            get => Xl.TabColor == null || Xl.TabColor.ColorType != XLColorType.Color ? System.Drawing.Color.Empty : Xl.TabColor.Color;
            set => Xl.TabColor = value.IsEmpty ? XLColor.NoColor : XLColor.FromColor(value);
        }

        public VisibilityType VisibilityType
        {
            get => Xl.Visibility == XLWorksheetVisibility.Visible ? VisibilityType.Visible : VisibilityType.Hidden;
            set => Xl.Visibility = value == VisibilityType.Visible ? XLWorksheetVisibility.Visible : XLWorksheetVisibility.Hidden;
        }

        public string ActiveCell
        {
            get => Xl.ActiveCell?.Address.ToString() ?? "A1";
            set => Xl.ActiveCell = Xl.Cell(value);
        }

        public void SetVisible(bool isVisible, bool ignoreError) => VisibilityType = isVisible ? VisibilityType.Visible : VisibilityType.Hidden;

        public void MoveTo(int index) => Xl.Position = index + 1;

        /// <summary>
        /// row and column are ignored and only the frozen counts are applied, whereas Aspose also
        /// uses row and column to place the top-left cell of the scrolling pane.
        /// </summary>
        public void FreezePanes(int row, int column, int freezedRows, int freezedColumns) => Xl.SheetView.Freeze(freezedRows, freezedColumns);

        public void AutoFitColumn(int column) => Xl.Column(column + 1).AdjustToContents();

        public void AutoFitColumns(int firstRow, int firstColumn, int lastRow, int lastColumn) =>
            Xl.Columns(firstColumn + 1, lastColumn + 1).AdjustToContents(firstRow + 1, lastRow + 1);
    }

    public class PageSetup
    {
        private readonly IXLPageSetup _xl;
        internal PageSetup(IXLPageSetup xl) { _xl = xl; }

        public PageOrientationType Orientation
        {
            get => _xl.PageOrientation == XLPageOrientation.Landscape ? PageOrientationType.Landscape : PageOrientationType.Portrait;
            set => _xl.PageOrientation = value == PageOrientationType.Landscape ? XLPageOrientation.Landscape : XLPageOrientation.Portrait;
        }

        // Margins are given in centimetres; the sheet keeps them in inches.
        public double LeftMargin { get => _xl.Margins.Left * 2.54; set => _xl.Margins.Left = value / 2.54; }
        public double RightMargin { get => _xl.Margins.Right * 2.54; set => _xl.Margins.Right = value / 2.54; }
        public PaperSizeType PaperSize { get => (PaperSizeType)(int)_xl.PaperSize; set => _xl.PaperSize = (XLPaperSize)(int)value; }
    }

    public class ErrorCheckOption
    {
        internal readonly Dictionary<ErrorCheckType, bool> Checks = new Dictionary<ErrorCheckType, bool>();
        internal readonly List<CellArea> Areas = new List<CellArea>();
        public void SetErrorCheck(ErrorCheckType errorCheckType, bool isCheck) => Checks[errorCheckType] = isCheck;
        public void AddRange(CellArea cellArea) => Areas.Add(cellArea);
    }

    /// <summary>Error-check settings are kept with the sheet object only; ClosedXML writes no ignored-error list.</summary>
    public class ErrorCheckOptionCollection
    {
        private readonly List<ErrorCheckOption> _options = new List<ErrorCheckOption>();
        public int Add() { _options.Add(new ErrorCheckOption()); return _options.Count - 1; }
        public ErrorCheckOption this[int index] => _options[index];
    }

    public struct CellArea
    {
        public int StartRow;
        public int StartColumn;
        public int EndRow;
        public int EndColumn;

        public static CellArea CreateCellArea(int startRow, int startColumn, int endRow, int endColumn) =>
            new CellArea { StartRow = startRow, StartColumn = startColumn, EndRow = endRow, EndColumn = endColumn };
    }

    public static class CellsHelper
    {
        public static string CellIndexToName(int row, int column) => XLHelper.GetColumnLetterFromNumber(column + 1) + (row + 1);

        public static void CellNameToIndex(string cellName, out int row, out int column)
        {
            var match = System.Text.RegularExpressions.Regex.Match(cellName.Replace("$", ""), @"^([A-Za-z]+)(\d+)$");
            row = int.Parse(match.Groups[2].Value) - 1;
            column = XLHelper.GetColumnNumberFromLetter(match.Groups[1].Value) - 1;
        }
    }

    public class FindOptions
    {
        internal CellArea? Range;
        public LookInType LookInType { get; set; } = LookInType.Values;
        public LookAtType LookAtType { get; set; } = LookAtType.Contains;
        public bool SearchBackward { get; set; }
        public void SetRange(CellArea cellArea) => Range = cellArea;
    }

    public class ImportTableOptions
    {
        public bool IsFieldNameShown { get; set; }
        public bool InsertRows { get; set; }
    }

    public class Cells
    {
        private readonly Worksheet _ws;
        internal Cells(Worksheet ws) { _ws = ws; }
        private IXLWorksheet Xl => _ws.Xl;

        public MemorySetting MemorySetting { get; set; }

        public Cell this[int row, int column] => new Cell(Xl.Cell(row + 1, column + 1));
        public Cell this[string cellName] => new Cell(Xl.Cell(cellName));
        public Cell GetCell(int row, int column) => this[row, column];
        public Style GetCellStyle(int row, int column) => this[row, column].GetStyle();
        public Row GetRow(int row) => new Row(Xl.Row(row + 1));
        public RowCollection Rows => new RowCollection(Xl);
        public ColumnCollection Columns => new ColumnCollection(Xl);

        /// <summary>The block from A1 to the last used cell (null for an empty sheet).</summary>
        public Range MaxDisplayRange
        {
            get
            {
                var last = Xl.LastCellUsed();
                return last == null ? null : new Range(Xl.Range(1, 1, last.Address.RowNumber, Xl.LastColumnUsed().ColumnNumber()));
            }
        }

        public int MaxDataColumn => (Xl.LastColumnUsed()?.ColumnNumber() ?? 0) - 1;
        public int MaxDataRow => (Xl.LastRowUsed()?.RowNumber() ?? 0) - 1;
        /// <summary>The row if it holds anything, else null (as for a row never written).</summary>
        public Row CheckRow(int row) => Xl.Row(row + 1).IsEmpty() ? null : new Row(Xl.Row(row + 1));
        public Cell LastCell => Xl.LastCellUsed() == null ? null : this[Xl.LastRowUsed().RowNumber() - 1, MaxDataColumn];

        public Range CreateRange(int firstRow, int firstColumn, int totalRows, int totalColumns) =>
            new Range(Xl.Range(firstRow + 1, firstColumn + 1, firstRow + totalRows, firstColumn + totalColumns));

        public Range CreateRange(string address) => new Range(Xl.Range(address));

        public void ClearContents(int startRow, int startColumn, int endRow, int endColumn) =>
            Xl.Range(startRow + 1, startColumn + 1, endRow + 1, endColumn + 1).Clear(XLClearOptions.Contents);

        public void DeleteRow(int row) => Xl.Row(row + 1).Delete();
        public void DeleteRows(int row, int totalRows) => Xl.Rows(row + 1, row + totalRows).Delete();
        public void DeleteColumn(int column) => Xl.Column(column + 1).Delete();
        public void InsertRow(int row) => Xl.Row(row + 1).InsertRowsAbove(1);
        public void InsertRows(int row, int totalRows) => Xl.Row(row + 1).InsertRowsAbove(totalRows);
        public void InsertColumn(int column, bool updateReference) => Xl.Column(column + 1).InsertColumnsBefore(1);

        public void InsertRange(CellArea area, ShiftType shiftType) =>
            Xl.Range(area.StartRow + 1, area.StartColumn + 1, area.EndRow + 1, area.EndColumn + 1).InsertRowsAbove(area.EndRow - area.StartRow + 1);

        public void HideColumn(int column) => Xl.Column(column + 1).Hide();
        public void HideRow(int row) => Xl.Row(row + 1).Hide();
        public void SetColumnWidth(int column, double width) => Xl.Column(column + 1).Width = width;
        public void SetRowHeight(int row, double height) => Xl.Row(row + 1).Height = height;
        public void Merge(int firstRow, int firstColumn, int totalRows, int totalColumns) =>
            Xl.Range(firstRow + 1, firstColumn + 1, firstRow + totalRows, firstColumn + totalColumns).Merge();

        public void ImportData(DataTable table, int firstRow, int firstColumn, ImportTableOptions options)
        {
            int row = firstRow + 1;
            if (options.InsertRows && table.Rows.Count > 0)
            {
                Xl.Row(row).InsertRowsAbove(table.Rows.Count + (options.IsFieldNameShown ? 1 : 0));
            }
            if (options.IsFieldNameShown)
            {
                for (int c = 0; c < table.Columns.Count; c++) Xl.Cell(row, firstColumn + 1 + c).Value = table.Columns[c].ColumnName;
                row++;
            }
            foreach (DataRow dataRow in table.Rows)
            {
                for (int c = 0; c < table.Columns.Count; c++) Xl.Cell(row, firstColumn + 1 + c).Value = Cell.ToValue(dataRow[c]);
                row++;
            }
        }

        /// <summary>Exports a block as strings; the first row gives the column names when asked ("ColumnN" for a blank one).</summary>
        public DataTable ExportDataTableAsString(int firstRow, int firstColumn, int totalRows, int totalColumns, bool exportColumnName)
        {
            var table = new DataTable();
            int row = firstRow + 1;
            for (int c = 0; c < totalColumns; c++)
            {
                string name = exportColumnName ? Xl.Cell(row, firstColumn + 1 + c).GetFormattedString() : "";
                if (string.IsNullOrEmpty(name) || table.Columns.Contains(name)) name = "Column" + (c + 1);
                table.Columns.Add(name, typeof(string));
            }
            if (exportColumnName) row++;
            for (; row <= firstRow + totalRows; row++)
            {
                var dataRow = table.NewRow();
                for (int c = 0; c < totalColumns; c++)
                {
                    var cell = Xl.Cell(row, firstColumn + 1 + c);
                    dataRow[c] = cell.Value.IsBlank ? DBNull.Value : cell.GetFormattedString();
                }
                table.Rows.Add(dataRow);
            }
            return table;
        }

        /// <summary>Finds the next cell after <paramref name="previousCell"/>, row by row, case-insensitively.</summary>
        public Cell Find(string what, Cell previousCell, FindOptions options)
        {
            IEnumerable<IXLCell> cells = options.Range is CellArea a
                ? Xl.Range(a.StartRow + 1, a.StartColumn + 1, a.EndRow + 1, a.EndColumn + 1).CellsUsed()
                : Xl.CellsUsed();
            var ordered = cells.OrderBy(c => c.Address.RowNumber).ThenBy(c => c.Address.ColumnNumber).ToList();
            if (options.SearchBackward) ordered.Reverse();
            if (previousCell != null)
            {
                int at = ordered.FindIndex(c => c.Address.Equals(previousCell.Xl.Address));
                ordered = ordered.Skip(at + 1).ToList();
            }
            foreach (var cell in ordered)
            {
                string text;
                if (options.LookInType == LookInType.OnlyFormulas)
                {
                    if (!cell.HasFormula) continue;
                    text = "=" + cell.FormulaA1;
                }
                else
                {
                    text = cell.GetFormattedString();
                }
                bool match = options.LookAtType switch
                {
                    LookAtType.EntireContent => string.Equals(text, what, StringComparison.OrdinalIgnoreCase),
                    LookAtType.StartWith => text.StartsWith(what, StringComparison.OrdinalIgnoreCase),
                    _ => text.IndexOf(what, StringComparison.OrdinalIgnoreCase) >= 0
                };
                if (match) return new Cell(cell);
            }
            return null;
        }
    }

    public class Cell
    {
        internal readonly IXLCell Xl;
        internal Cell(IXLCell xl) { Xl = xl; }

        internal static XLCellValue ToValue(object value) =>
            value == null || value is DBNull ? Blank.Value : XLCellValue.FromObject(value, System.Globalization.CultureInfo.InvariantCulture);

        public int Row => Xl.Address.RowNumber - 1;
        public int Column => Xl.Address.ColumnNumber - 1;
        public string Name => Xl.Address.ToString();
        public string StringValue => Xl.GetFormattedString();
        public string GetStringValue(CellValueFormatStrategy formatStrategy) => Xl.GetFormattedString();

        public object Value
        {
            get
            {
                var v = Xl.Value;
                if (v.IsBlank) return null;
                if (v.IsNumber) return v.GetNumber();
                if (v.IsBoolean) return v.GetBoolean();
                if (v.IsDateTime) return v.GetDateTime();
                if (v.IsTimeSpan) return v.GetTimeSpan();
                return v.ToString();
            }
            set => Xl.Value = ToValue(value);
        }

        public string Formula
        {
            get => Xl.HasFormula ? "=" + Xl.FormulaA1 : null;
            set => Xl.FormulaA1 = value?.TrimStart('=');
        }

        /// <summary>
        /// value is ignored, so no result is stored with the formula, whereas Aspose keeps it as
        /// the cell's value until the workbook is recalculated.
        /// </summary>
        public void SetFormula(string formula, object value) => Formula = formula;

        public void PutValue(object value) => Value = value;

        /// <summary>With isConverted, text that reads as a number is stored as a number.</summary>
        public void PutValue(string value, bool isConverted, bool setStyle)
        {
            if (isConverted && double.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out double d))
            {
                Xl.Value = d;
            }
            else
            {
                Xl.Value = value;
            }
        }

        public Style GetStyle() => Style.From(Xl.Style);
        public void SetStyle(Style style) => style.ApplyTo(Xl.Style, null);
        public void SetStyle(Style style, StyleFlag flag) => style.ApplyTo(Xl.Style, flag);
    }

    public class Row : IEnumerable<Cell>
    {
        private readonly IXLRow _xl;
        internal Row(IXLRow xl) { _xl = xl; }
        public int Index => _xl.RowNumber() - 1;
        public bool IsBlank => _xl.IsEmpty();
        public Cell this[int column] => new Cell(_xl.Cell(column + 1));
        public IEnumerator<Cell> GetEnumerator() => _xl.CellsUsed().Select(c => new Cell(c)).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>Rows from the first to the last used one.</summary>
    public class RowCollection : IEnumerable<Row>
    {
        private readonly IXLWorksheet _xl;
        internal RowCollection(IXLWorksheet xl) { _xl = xl; }
        public int Count => _xl.LastRowUsed()?.RowNumber() ?? 0;
        public Row this[int row] => new Row(_xl.Row(row + 1));
        public Row GetRowByIndex(int row) => this[row];
        public IEnumerator<Row> GetEnumerator() => Enumerable.Range(0, Count).Select(i => this[i]).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Column
    {
        private readonly IXLColumn _xl;
        internal Column(IXLColumn xl) { _xl = xl; }
        public int Index => _xl.ColumnNumber() - 1;
        public double Width { get => _xl.Width; set => _xl.Width = value; }
        public void ApplyStyle(Style style, StyleFlag flag) => style.ApplyTo(_xl.Style, flag);
    }

    public class ColumnCollection
    {
        private readonly IXLWorksheet _xl;
        internal ColumnCollection(IXLWorksheet xl) { _xl = xl; }
        public Column this[int column] => new Column(_xl.Column(column + 1));
    }

    public class Range
    {
        private readonly IXLRange _xl;
        internal Range(IXLRange xl) { _xl = xl; }
        public int RowCount => _xl.RowCount();
        public int ColumnCount => _xl.ColumnCount();
        public int FirstRow => _xl.RangeAddress.FirstAddress.RowNumber - 1;
        public int FirstColumn => _xl.RangeAddress.FirstAddress.ColumnNumber - 1;
        public double RowHeight { set { foreach (var r in _xl.Rows()) r.WorksheetRow().Height = value; } }
        public double ColumnWidth { set { foreach (var c in _xl.Columns()) c.WorksheetColumn().Width = value; } }
        public Range EntireRow => new Range(_xl.Worksheet.Range(FirstRow + 1, 1, FirstRow + RowCount, XLHelper.MaxColumnNumber));
        /// <summary>
        /// Never returns null, because a Cell wrapper is made even for a cell never written,
        /// whereas Aspose returns null for a cell that does not exist yet.
        /// </summary>
        public Cell GetCellOrNull(int row, int column) => new Cell(_xl.Cell(row + 1, column + 1));
        public void ApplyStyle(Style style, StyleFlag flag) => style.ApplyTo(_xl.Style, flag);

        public void PutValue(string value, bool isConverted, bool setStyle)
        {
            foreach (var cell in _xl.Cells()) new Cell(cell).PutValue(value, isConverted, setStyle);
        }
    }

    public class Font
    {
        public System.Drawing.Color Color { get; set; }
        public bool IsBold { get; set; }
        public string Name { get; set; }
        public double Size { get; set; }
        public FontUnderlineType Underline { get; set; }
    }

    public class StyleFlag
    {
        public bool Borders { get; set; }
        public bool CellShading { get; set; }
        public bool FontBold { get; set; }
        public bool FontColor { get; set; }
        public bool FontName { get; set; }
        public bool FontSize { get; set; }
        public bool FontUnderline { get; set; }
        public bool HorizontalAlignment { get; set; }
        public bool VerticalAlignment { get; set; }
        public bool NumberFormat { get; set; }
        public bool WrapText { get; set; }
    }

    /// <summary>A detached cell format; it takes effect when applied to cells through ClosedXML.</summary>
    public class Style
    {
        internal readonly Dictionary<BorderType, (CellBorderType Line, System.Drawing.Color Color)> Borders = new Dictionary<BorderType, (CellBorderType, System.Drawing.Color)>();
        internal string Custom;

        public System.Drawing.Color BackgroundColor { get; set; }
        public System.Drawing.Color ForegroundColor { get; set; }
        public BackgroundType Pattern { get; set; }
        public Font Font { get; } = new Font { Name = "Calibri", Size = 11, Color = System.Drawing.Color.Black };
        public TextAlignmentType HorizontalAlignment { get; set; } = TextAlignmentType.General;
        public TextAlignmentType VerticalAlignment { get; set; } = TextAlignmentType.Bottom;
        public bool IsJustifyDistributed { get; set; }
        public bool IsTextWrapped { get; set; }
        public int Number { get; set; }

        public void SetCustom(string custom, bool builtinPreference) => Custom = custom;
        public void SetBorder(BorderType borderType, CellBorderType lineStyle, System.Drawing.Color color) => Borders[borderType] = (lineStyle, color);

        /// <summary>
        /// Borders are not read back, and vertical alignment is read only as Top or Bottom, so a
        /// centred cell comes back as Bottom; Aspose's style keeps both.
        /// </summary>
        internal static Style From(IXLStyle xl)
        {
            var style = new Style
            {
                Pattern = xl.Fill.PatternType == XLFillPatternValues.None ? BackgroundType.None : BackgroundType.Solid,
                IsTextWrapped = xl.Alignment.WrapText,
                Number = xl.NumberFormat.NumberFormatId < 0 ? 0 : xl.NumberFormat.NumberFormatId,
                Custom = string.IsNullOrEmpty(xl.NumberFormat.Format) ? null : xl.NumberFormat.Format,
                IsJustifyDistributed = xl.Alignment.JustifyLastLine,
                HorizontalAlignment = xl.Alignment.Horizontal switch
                {
                    XLAlignmentHorizontalValues.Left => TextAlignmentType.Left,
                    XLAlignmentHorizontalValues.Right => TextAlignmentType.Right,
                    XLAlignmentHorizontalValues.Center => TextAlignmentType.Center,
                    XLAlignmentHorizontalValues.CenterContinuous => TextAlignmentType.CenterAcross,
                    XLAlignmentHorizontalValues.Distributed => TextAlignmentType.Distributed,
                    _ => TextAlignmentType.General
                },
                VerticalAlignment = xl.Alignment.Vertical == XLAlignmentVerticalValues.Top ? TextAlignmentType.Top : TextAlignmentType.Bottom
            };
            if (xl.Fill.BackgroundColor.ColorType == XLColorType.Color) style.ForegroundColor = xl.Fill.BackgroundColor.Color;
            style.Font.IsBold = xl.Font.Bold;
            style.Font.Name = xl.Font.FontName;
            style.Font.Size = xl.Font.FontSize;
            style.Font.Underline = xl.Font.Underline == XLFontUnderlineValues.None ? FontUnderlineType.None : FontUnderlineType.Single;
            if (xl.Font.FontColor.ColorType == XLColorType.Color) style.Font.Color = xl.Font.FontColor.Color;
            return style;
        }

        private static XLBorderStyleValues Line(CellBorderType line) => line switch
        {
            CellBorderType.Thin => XLBorderStyleValues.Thin,
            CellBorderType.Thick => XLBorderStyleValues.Thick,
            CellBorderType.Double => XLBorderStyleValues.Double,
            _ => XLBorderStyleValues.None
        };

        /// <summary>Applies the parts the flag names (all of them without a flag).</summary>
        internal void ApplyTo(IXLStyle xl, StyleFlag flag)
        {
            bool all = flag == null;
            if (all || flag.Borders)
            {
                foreach (var border in Borders)
                {
                    var color = XLColor.FromColor(border.Value.Color);
                    // Only the four outer borders are applied: Horizontal and Vertical entries
                    // match no case and are dropped, while Aspose draws them as the inner borders
                    // of a range.
                    switch (border.Key)
                    {
                        case BorderType.LeftBorder: xl.Border.LeftBorder = Line(border.Value.Line); xl.Border.LeftBorderColor = color; break;
                        case BorderType.RightBorder: xl.Border.RightBorder = Line(border.Value.Line); xl.Border.RightBorderColor = color; break;
                        case BorderType.TopBorder: xl.Border.TopBorder = Line(border.Value.Line); xl.Border.TopBorderColor = color; break;
                        case BorderType.BottomBorder: xl.Border.BottomBorder = Line(border.Value.Line); xl.Border.BottomBorderColor = color; break;
                    }
                }
            }
            if (all || flag.CellShading)
            {
                if (Pattern == BackgroundType.Solid)
                {
                    var color = ForegroundColor.IsEmpty ? BackgroundColor : ForegroundColor;
                    xl.Fill.PatternType = XLFillPatternValues.Solid;
                    if (!color.IsEmpty) xl.Fill.BackgroundColor = XLColor.FromColor(color);
                }
                else
                {
                    xl.Fill.PatternType = XLFillPatternValues.None;
                }
            }
            if (all || flag.FontBold) xl.Font.Bold = Font.IsBold;
            if ((all || flag.FontColor) && !Font.Color.IsEmpty) xl.Font.FontColor = XLColor.FromColor(Font.Color);
            if ((all || flag.FontName) && Font.Name != null) xl.Font.FontName = Font.Name;
            if (all || flag.FontSize) xl.Font.FontSize = Font.Size;
            if (all || flag.FontUnderline) xl.Font.Underline = Font.Underline == FontUnderlineType.Single ? XLFontUnderlineValues.Single : XLFontUnderlineValues.None;
            if (all || flag.WrapText) xl.Alignment.WrapText = IsTextWrapped;
            if (all || flag.HorizontalAlignment)
            {
                xl.Alignment.Horizontal = HorizontalAlignment switch
                {
                    TextAlignmentType.Left => XLAlignmentHorizontalValues.Left,
                    TextAlignmentType.Right => XLAlignmentHorizontalValues.Right,
                    TextAlignmentType.Center => XLAlignmentHorizontalValues.Center,
                    TextAlignmentType.CenterAcross => XLAlignmentHorizontalValues.CenterContinuous,
                    TextAlignmentType.Distributed => XLAlignmentHorizontalValues.Distributed,
                    _ => XLAlignmentHorizontalValues.General
                };
                xl.Alignment.JustifyLastLine = IsJustifyDistributed;
            }
            if (all || flag.VerticalAlignment) xl.Alignment.Vertical = VerticalAlignment == TextAlignmentType.Top ? XLAlignmentVerticalValues.Top : XLAlignmentVerticalValues.Bottom;
            if (all || flag.NumberFormat)
            {
                if (Custom != null) xl.NumberFormat.Format = Custom;
                else xl.NumberFormat.NumberFormatId = Number;
            }
        }
    }

    public class Hyperlink
    {
        private readonly IXLCell _cell;
        internal Hyperlink(IXLCell cell) { _cell = cell; }
        private XLHyperlink Xl => _cell.GetHyperlink();

        public string Address => Xl.IsExternal ? Xl.ExternalAddress.ToString() : Xl.InternalAddress;
        public string TextToDisplay { get => _cell.GetFormattedString(); set => _cell.Value = value; }
        public string ScreenTip { get => Xl.Tooltip; set => Xl.Tooltip = value; }

        public CellArea Area => CellArea.CreateCellArea(_cell.Address.RowNumber - 1, _cell.Address.ColumnNumber - 1, _cell.Address.RowNumber - 1, _cell.Address.ColumnNumber - 1);
    }

    public class HyperlinkCollection : IEnumerable<Hyperlink>
    {
        private readonly Worksheet _ws;
        internal HyperlinkCollection(Worksheet ws) { _ws = ws; }

        private List<IXLCell> Linked => _ws.Xl.CellsUsed(XLCellsUsedOptions.All, c => c.HasHyperlink)
            .OrderBy(c => c.Address.RowNumber).ThenBy(c => c.Address.ColumnNumber).ToList();

        public int Count => Linked.Count;
        public Hyperlink this[int index] => new Hyperlink(Linked[index]);

        /// <summary>
        /// totalRows and totalColumns are ignored and only the first cell gets the link, whereas
        /// Aspose links the whole area; the result is that cell's position among linked cells in
        /// row-then-column order.
        /// </summary>
        public int Add(int firstRow, int firstColumn, int totalRows, int totalColumns, string address)
        {
            var cell = _ws.Xl.Cell(firstRow + 1, firstColumn + 1);
            cell.SetHyperlink(Uri.TryCreate(address, UriKind.Absolute, out var uri) && !string.IsNullOrEmpty(uri.Host)
                ? new XLHyperlink(uri)
                : new XLHyperlink(InternalAddress(address)));
            return Linked.FindIndex(c => c.Address.Equals(cell.Address));
        }

        /// <summary>A link within the workbook, written "#Sheet!A1" or "'#Some Sheet'!A1" by the callers, is kept as "Sheet!A1".</summary>
        private static string InternalAddress(string address) => address.Replace("'#", "'").TrimStart('#');

        public int Add(string cellName, int totalRows, int totalColumns, string address)
        {
            CellsHelper.CellNameToIndex(cellName, out int row, out int column);
            return Add(row, column, totalRows, totalColumns, address);
        }

        public IEnumerator<Hyperlink> GetEnumerator() => Linked.Select(c => new Hyperlink(c)).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Comment
    {
        private readonly IXLComment _xl;
        internal Comment(IXLComment xl) { _xl = xl; CommentShape = new CommentShape(xl); }
        public CommentShape CommentShape { get; }
        public string Author { get => _xl.Author; set => _xl.Author = value; }
        public bool AutoSize { get => _xl.Style.Alignment.AutomaticSize; set => _xl.Style.Alignment.AutomaticSize = value; }

        public string Note
        {
            get => _xl.Text;
            set { _xl.ClearText(); _xl.AddText(value); }
        }
    }

    public class CommentCollection
    {
        private readonly Worksheet _ws;
        internal CommentCollection(Worksheet ws) { _ws = ws; }

        private List<IXLCell> Commented => _ws.Xl.CellsUsed(XLCellsUsedOptions.All, c => c.HasComment)
            .OrderBy(c => c.Address.RowNumber).ThenBy(c => c.Address.ColumnNumber).ToList();

        public Comment this[int index] => new Comment(Commented[index].GetComment());

        public int Add(int row, int column)
        {
            var cell = _ws.Xl.Cell(row + 1, column + 1);
            if (!cell.HasComment) cell.CreateComment();
            return Commented.FindIndex(c => c.Address.Equals(cell.Address));
        }

        public int Add(string cellName)
        {
            CellsHelper.CellNameToIndex(cellName, out int row, out int column);
            return Add(row, column);
        }
    }
}

namespace Aspose.Cells.Drawing
{
    using ClosedXML.Excel;

    public class SolidFill
    {
        private readonly IXLComment _xl;
        internal SolidFill(IXLComment xl) { _xl = xl; }
        public System.Drawing.Color Color { set => _xl.Style.ColorsAndLines.FillColor = XLColor.FromColor(value); }
    }

    public class FillFormat
    {
        internal FillFormat(IXLComment xl) { SolidFill = new SolidFill(xl); }
        public SolidFill SolidFill { get; }
    }

    public class TextOptions
    {
        private readonly IXLComment _xl;
        internal TextOptions(IXLComment xl) { _xl = xl; }
        public bool IsBold { set { foreach (var t in _xl) t.SetBold(value); _xl.SetBold(value); } }
    }

    public class CommentShape
    {
        private readonly IXLComment _xl;
        internal CommentShape(IXLComment xl) { _xl = xl; Fill = new FillFormat(xl); TextOptions = new TextOptions(xl); }
        public FillFormat Fill { get; }
        public TextOptions TextOptions { get; }
        public bool IsTextWrapped { set => _xl.Style.Alignment.AutomaticSize = !value; }
    }
}

namespace Aspose.Cells.Utility
{
    /// <summary>Nothing of this namespace is called; 019 names it in a using line only.</summary>
    internal static class NamespaceMarker
    {
    }
}
