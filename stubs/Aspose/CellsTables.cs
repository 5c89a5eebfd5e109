// Stand-in for the tables, pivot tables, table styles and smart-marker designer of the paid Aspose spreadsheet
// library: only the members that SyviVia.Reader and SyviVia call, over ClosedXML tables and pivot tables.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Aspose.Cells.Pivot;
using Aspose.Cells.Tables;
using ClosedXML.Excel;

namespace Aspose.Cells
{
    /// <summary>
    /// Fills smart markers "&amp;=Table.Column" from a DataSet: a row of markers becomes one row per data row
    /// (rows are inserted below it, and a table holding the row grows with it). A marker of an empty or unknown
    /// table is cleared.
    /// </summary>
    public class WorkbookDesigner
    {
        private static readonly Regex Marker = new Regex(@"^&=\[?([^.\]]+)\]?\.\[?([^(\]]+)\]?(?:\(.*\))?$");
        private DataSet _dataSet;

        public Workbook Workbook { get; set; }

        public void SetDataSource(DataSet dataSet) => _dataSet = dataSet;

        public void Process()
        {
            foreach (Worksheet worksheet in Workbook.Worksheets)
            {
                var rows = worksheet.Xl.CellsUsed(c => c.Value.IsText && c.GetText().StartsWith("&="))
                    .GroupBy(c => c.Address.RowNumber).OrderByDescending(g => g.Key).ToList();
                foreach (var markerRow in rows)
                {
                    var markers = markerRow.Select(c => (Cell: c, Match: Marker.Match(c.GetText()))).Where(m => m.Match.Success).ToList();
                    if (markers.Count == 0) continue;
                    DataTable table = _dataSet?.Tables[markers[0].Match.Groups[1].Value];
                    int count = table?.Rows.Count ?? 0;
                    if (count == 0)
                    {
                        markers.ForEach(m => m.Cell.Clear(XLClearOptions.Contents));
                        continue;
                    }

                    int rowNumber = markerRow.Key;
                    if (count > 1)
                    {
                        var tableHere = worksheet.Xl.Tables.FirstOrDefault(t => t.RangeAddress.FirstAddress.RowNumber < rowNumber && t.RangeAddress.LastAddress.RowNumber >= rowNumber);
                        worksheet.Xl.Row(rowNumber).InsertRowsBelow(count - 1);
                        if (tableHere != null && tableHere.DataRange.RangeAddress.LastAddress.RowNumber < rowNumber + count - 1)
                        {
                            tableHere.Resize(tableHere.RangeAddress.FirstAddress, worksheet.Xl.Cell(rowNumber + count - 1, tableHere.RangeAddress.LastAddress.ColumnNumber).Address);
                        }
                    }

                    foreach (var (cell, match) in markers)
                    {
                        string columnName = match.Groups[2].Value;
                        int columnNumber = cell.Address.ColumnNumber;
                        for (int r = 0; r < count; r++)
                        {
                            var target = worksheet.Xl.Cell(rowNumber + r, columnNumber);
                            target.Value = table.Columns.Contains(columnName) ? Cell.ToValue(table.Rows[r][columnName]) : Blank.Value;
                        }
                    }
                }
            }
        }
    }

    public class TableStyleElement
    {
        internal Style Style;
        public void SetElementStyle(Style style) => Style = style;
    }

    public class TableStyleElementCollection
    {
        private readonly Dictionary<TableStyleElementType, TableStyleElement> _elements = new Dictionary<TableStyleElementType, TableStyleElement>();
        public void Clear() => _elements.Clear();
        public int Add(TableStyleElementType type) { _elements[type] = new TableStyleElement(); return _elements.Count - 1; }
        public TableStyleElement this[TableStyleElementType type] => _elements[type];
    }

    public class TableStyle
    {
        public TableStyleElementCollection TableStyleElements { get; } = new TableStyleElementCollection();
    }

    /// <summary>Custom table styles, kept with the workbook object only: ClosedXML writes built-in table themes only.</summary>
    public class TableStyleCollection
    {
        private readonly Dictionary<string, TableStyle> _styles = new Dictionary<string, TableStyle>();
        public TableStyle this[string name] => _styles.TryGetValue(name, out var style) ? style : null;
        public int AddTableStyle(string name) { _styles[name] = new TableStyle(); return _styles.Count - 1; }
    }
}

namespace Aspose.Cells.Tables
{
    public enum TableStyleElementType { WholeTable, HeaderRow, SecondRowStripe, TotalRow }
    public enum TotalsCalculation { None, Sum, Average, Count, Max, Min, Custom }

    public class ListObject
    {
        internal readonly IXLTable Xl;
        private readonly Worksheet _ws;
        internal ListObject(Worksheet ws, IXLTable xl) { _ws = ws; Xl = xl; }

        public int StartRow => Xl.RangeAddress.FirstAddress.RowNumber - 1;
        public int StartColumn => Xl.RangeAddress.FirstAddress.ColumnNumber - 1;
        public int EndRow => Xl.RangeAddress.LastAddress.RowNumber - 1;
        public int EndColumn => Xl.RangeAddress.LastAddress.ColumnNumber - 1;
        public Range DataRange => new Range(Xl.DataRange);
        public string DisplayName { get => Xl.Name; set => Xl.Name = value; }
        public bool ShowTotals { get => Xl.ShowTotalsRow; set => Xl.ShowTotalsRow = value; }
        public bool ShowTableStyleRowStripes { get => Xl.ShowRowStripes; set => Xl.ShowRowStripes = value; }
        public AutoFilter AutoFilter => new AutoFilter(Xl.AutoFilter);

        /// <summary>A built-in theme name is written to the file; any other (custom) name stays with this object.</summary>
        public string TableStyleName
        {
            get => _styleName ?? Xl.Theme.Name;
            set
            {
                _styleName = value;
                var theme = XLTableTheme.FromName(value);
                if (theme != null) Xl.Theme = theme;
            }
        }
        private string _styleName;

        public ListColumnCollection ListColumns => new ListColumnCollection(Xl.Fields.Select(f => new ListColumn(f)));

        /// <summary>
        /// The hasHeaders argument is ignored here, so the resized table keeps whatever header
        /// setting ClosedXML already had; in Aspose this flag tells whether the new range's first
        /// row holds headers.
        /// </summary>
        public void Resize(int startRow, int startColumn, int endRow, int endColumn, bool hasHeaders) =>
            Xl.Resize(_ws.Xl.Range(startRow + 1, startColumn + 1, endRow + 1, endColumn + 1));
    }

    public class AutoFilter
    {
        private readonly IXLAutoFilter _xl;
        internal AutoFilter(IXLAutoFilter xl) { _xl = xl; }

        /// <summary>
        /// The operator type is ignored and every criterion becomes a "greater than" filter in this
        /// stub, whereas the Aspose method applies the filter operator that is passed in.
        /// </summary>
        public void Custom(int fieldIndex, FilterOperatorType operatorType, object criteria) =>
            _xl.Column(fieldIndex + 1).GreaterThan(XLCellValue.FromObject(criteria));

        public void Refresh() => _xl.Reapply();
    }

    public class ListColumn
    {
        internal readonly IXLTableField Xl;
        internal ListColumn(IXLTableField xl) { Xl = xl; }

        public string Name { get => Xl.Name; set => Xl.Name = value; }
        public Range Range => new Range(Xl.Column.AsRange());

        /// <summary>
        /// The property has only a setter in this stub, unlike Aspose, where the totals calculation
        /// can also be read back.
        /// </summary>
        public TotalsCalculation TotalsCalculation
        {
            set => Xl.TotalsRowFunction = value switch
            {
                TotalsCalculation.Sum => XLTotalsRowFunction.Sum,
                TotalsCalculation.Average => XLTotalsRowFunction.Average,
                TotalsCalculation.Count => XLTotalsRowFunction.Count,
                TotalsCalculation.Max => XLTotalsRowFunction.Maximum,
                TotalsCalculation.Min => XLTotalsRowFunction.Minimum,
                TotalsCalculation.Custom => XLTotalsRowFunction.Custom,
                _ => XLTotalsRowFunction.None
            };
        }

        public override bool Equals(object obj) => obj is ListColumn other && other.Xl.Index == Xl.Index && other.Xl.Table.Name == Xl.Table.Name;
        public override int GetHashCode() => Xl.Index;
    }

    public class ListColumnCollection : List<ListColumn>
    {
        internal ListColumnCollection(IEnumerable<ListColumn> columns) : base(columns) { }
        public ListColumn this[string name] => Find(c => c.Name == name);
    }

    public class ListObjectCollection : IEnumerable<ListObject>
    {
        private readonly Worksheet _ws;
        internal ListObjectCollection(Worksheet ws) { _ws = ws; }

        private List<ListObject> Items => _ws.Xl.Tables.Select(t => new ListObject(_ws, t)).ToList();
        public int Count => _ws.Xl.Tables.Count();
        public ListObject this[int index] => Items[index];

        /// <summary>
        /// The hasHeaders argument is ignored and the range always becomes a table with a header
        /// row in this stub, whereas Aspose creates the table without headers when the flag is
        /// false.
        /// </summary>
        public int Add(string startCell, string endCell, bool hasHeaders)
        {
            _ws.Xl.Range(startCell, endCell).CreateTable();
            return Count - 1;
        }

        public IEnumerator<ListObject> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace Aspose.Cells.Pivot
{
    /// <summary>Pivot tables as ClosedXML reads them; the data is refreshed by the spreadsheet program when the file opens.</summary>
    public class PivotTable
    {
        private readonly IXLPivotTable _xl;
        internal PivotTable(IXLPivotTable xl) { _xl = xl; }
        public void RefreshData() => _xl.PivotCache.Refresh();
        public IEnumerable<PivotField> RowFields => _xl.RowLabels.Select((f, i) => new PivotField(f, i)).ToList();
    }

    public class PivotField
    {
        private readonly IXLPivotField _xl;
        internal PivotField(IXLPivotField xl, int position) { _xl = xl; Position = position; }
        public int Position { get; }
        public void HideDetail(bool isHiddenDetail) => _xl.Collapsed = isHiddenDetail;
    }

    public class PivotTableCollection : IEnumerable<PivotTable>
    {
        private readonly IXLWorksheet _xl;
        internal PivotTableCollection(IXLWorksheet xl) { _xl = xl; }
        public int Count => _xl.PivotTables.Count();
        public IEnumerator<PivotTable> GetEnumerator() => _xl.PivotTables.Select(p => new PivotTable(p)).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
