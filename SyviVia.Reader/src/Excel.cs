/*
 * Reads spreadsheet data through Aspose.Cells into ADO.NET tables. Every public ExportDataTable
 * overload funnels into one private ExportDataTable. That method picks a worksheet and exports a
 * range as strings: a table object, a block found by a start-cell value, or everything from a row
 * and column offset. It then cleans the result and turns hyperlinks into HTML anchors. When a
 * typed target table is given, it converts each string into that table's column types and appends
 * the rows. ExportDataSet opens one workbook, calls the private method once per table object or
 * per sheet, and merges each result into a DataSet, optionally shaped by an XSD schema.
 */
using Aspose.Cells;
using Aspose.Cells.Tables;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;

namespace SyviVia.Reader
{
    /// <summary>
    /// Holds no state; each call either opens its own workbook from a path or works on one the
    /// caller passes in.
    /// </summary>
    public class Excel
    {
        /// <summary>
        /// Exports sheet worksheetNum from the given row and column with no target, so the cleaned
        /// all-string table is returned.
        /// </summary>
        public static DataTable ExportDataTable(object excelWorkbook, int worksheetNum = 0, int startRowIndex = 0, int startColumnIndex = 0)
        {
            return ExportDataTable(excelWorkbook, null, null, worksheetNum, null, null, startRowIndex, startColumnIndex);
        }

        /// <summary>
        /// The sheet is found by name and the block by the cell whose entire value equals
        /// startCellValue; that cell's row becomes the header row. The -1 sheet number is ignored
        /// because a name is given.
        /// </summary>
        public static DataTable ExportDataTable(object excelWorkbook, string worksheetName, string startCellValue)
        {
            return ExportDataTable(excelWorkbook, null, worksheetName, -1, null, startCellValue, 0, 0);
        }

        /// <summary>
        /// A null worksheetNum selects the first sheet.
        /// </summary>
        public static DataTable ExportDataTable(object excelWorkbook, DataTable targetDataTable, int? worksheetNum, int startRowIndex = 0, int startColumnIndex = 0)
        {
            return ExportDataTable(excelWorkbook, targetDataTable, null, worksheetNum, null, null, startRowIndex, startColumnIndex);
        }

        public static DataTable ExportDataTable(object excelWorkbook, DataTable targetDataTable, int? worksheetNum, string startCellValue)
        {
            return ExportDataTable(excelWorkbook, targetDataTable, null, worksheetNum, null, startCellValue, 0, 0);
        }

        public static DataTable ExportDataTable(object excelWorkbook, DataTable targetDataTable, string worksheetName, string startCellValue)
        {
            return ExportDataTable(excelWorkbook, targetDataTable, worksheetName, -1, null, startCellValue, 0, 0);
        }

        public static DataTable ExportDataTable(object excelWorkbook, DataTable targetDataTable, string worksheetName, int startRowIndex = 0, int startColumnIndex = 0)
        {
            return ExportDataTable(excelWorkbook, targetDataTable, worksheetName, -1, null, null, startRowIndex, startColumnIndex);
        }

        /// <summary>
        /// startCellValue keeps its default here, but the table-object branch never reads it.
        /// </summary>
        public static DataTable ExportDataTable(object excelWorkbook, DataTable targetDataTable, string worksheetName, ListObject listObject)
        {
            return ExportDataTable(excelWorkbook, targetDataTable, worksheetName, null, listObject);
        }

        public static DataTable ExportDataTable(object excelWorkbook, DataTable targetDataTable, int worksheetNum, ListObject listObject)
        {
            return ExportDataTable(excelWorkbook, targetDataTable, null, worksheetNum, listObject);
        }

        /// <summary>
        /// Precedence of the arguments: worksheetName wins over worksheetNum, and listObject wins
        /// over startCellValue, which wins over the row and column offsets. excelWorkbook must be
        /// either a Workbook instance or a path string, since every other value is cast to string
        /// below.
        /// </summary>
        private static DataTable ExportDataTable(
            object excelWorkbook, DataTable targetDataTable, string worksheetName, int? worksheetNum = 0, ListObject listObject = null,
            string startCellValue = "", int startRowIndex = 0, int startColumnIndex = 0)
        {
            if (excelWorkbook == null)
            {
                throw new ArgumentException("Argument is null or whitespace", nameof(excelWorkbook));
            }

            Workbook workbook;
            // Type is compared by full name, so only an Aspose Workbook takes this branch.
            if (excelWorkbook.GetType().FullName == "Aspose.Cells.Workbook")
            {
                workbook = (Workbook)excelWorkbook;
            }
            else
            {
                // The extension test ignores case, so "data.XLSX" is accepted.
                if (!string.Equals(Path.GetExtension((string)excelWorkbook), ".xlsx", StringComparison.OrdinalIgnoreCase)
                    && !string.Equals(Path.GetExtension((string)excelWorkbook), ".xls", StringComparison.OrdinalIgnoreCase)
                    && !string.Equals(Path.GetExtension((string)excelWorkbook), ".csv", StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("Invalid FileType specified.", nameof(excelWorkbook));
                }

                // The library license is registered before the workbook is constructed from the
                // path.
                new License().SetLicense("Aspose.Total.lic");
                workbook = new Workbook((string)excelWorkbook);
            }

            // The finally block disposes only a workbook opened here from a path; a Workbook
            // passed in stays open, which lets ExportDataSet reuse one workbook across several
            // calls.
            try
            {
                Worksheet worksheet;
                if (worksheetName != null)
                {
                    worksheet = workbook.Worksheets[worksheetName];
                    if (worksheet == null)
                    {
                        throw new ArgumentException("Worksheet not found: ", worksheetName);
                    }
                }
                else
                {
                    worksheet = worksheetNum == null ? workbook.Worksheets[0] : workbook.Worksheets[Convert.ToInt32(worksheetNum)];
                }

                DataTable sourceDataTable;
                if (listObject != null)
                {
                    // DataRange counts data rows only, so one row is added for the header at
                    // StartRow, and true makes that row the column names. A table with 10 data
                    // rows starting on sheet row 3 exports rows 3 to 13, eleven rows in all.
                    sourceDataTable = worksheet.Cells.ExportDataTableAsString(listObject.StartRow, listObject.StartColumn, listObject.DataRange.RowCount + 1, listObject.DataRange.ColumnCount, true);
                    // Names containing "Table" plus digits are kept as they are; any other name
                    // loses one leading underscore, so "_Sales" becomes "Sales".
                    string tableName = Regex.IsMatch(listObject.DisplayName, @"Table\d+") ? listObject.DisplayName : Regex.Replace(listObject.DisplayName, "^[_]", "");

                    // An empty export leaves the target unchanged and returns it, which may be
                    // null.
                    if (sourceDataTable == null)
                    {
                        return targetDataTable;
                    }

                    sourceDataTable.TableName = tableName;
                    // The table's own origin replaces the offsets so the hyperlink formula step
                    // maps sheet cells onto the right table cells.
                    startRowIndex = listObject.StartRow;
                    startColumnIndex = listObject.StartColumn;
                }
                else
                {
                    // A sheet holding any table object cannot be read by start cell or offset;
                    // such sheets must go through the ListObject overloads.
                    if (worksheet.ListObjects.Count > 0)
                    {
                        //throw an error if the worksheet contains a list object
                        throw new ArgumentException("Worksheet has multiple list objects present: ", worksheet.Name);
                    }

                    if (startCellValue != null)
                    {
                        // The first cell whose displayed value equals the whole search text is
                        // taken.
                        var startCell = worksheet.Cells.Find(startCellValue, null, new FindOptions { LookInType = LookInType.Values, LookAtType = LookAtType.EntireContent });
                        if (startCell == null)
                        {
                            throw new ArgumentException("Table cell not found: ", startCellValue);
                        }

                        // The range ends before the first blank or missing row below the start
                        // cell, or after the last data row if no blank row comes first. With a
                        // start cell on row 2 and a blank row at 6, the end is 6 and four rows are
                        // exported: a header plus three data rows.
                        int lastRowIndex = Enumerable.Range(startCell.Row + 1, worksheet.Cells.MaxDataRow - startCell.Row).Where(i => worksheet.Cells.CheckRow(i)?.IsBlank ?? true).DefaultIfEmpty(worksheet.Cells.MaxDataRow + 1).First();

                        // The width is the display range's column count minus the start column,
                        // and true takes the start cell's row as the header.
                        sourceDataTable = worksheet.Cells.ExportDataTableAsString(startCell.Row, startCell.Column, lastRowIndex - startCell.Row, worksheet.Cells.MaxDisplayRange.ColumnCount - startCell.Column, true);
                        startRowIndex = startCell.Row;
                        startColumnIndex = startCell.Column;
                    }
                    else
                    {
                        //special condition added to handle Network Performance Spreadsheet
                        if (worksheet.Cells[startRowIndex, startColumnIndex].StringValue.StartsWith("All information"))
                        {
                            // The header is then read from the row below.
                            startRowIndex++;
                        }
                        // Everything from the offsets to the end of the display range is exported,
                        // with the first exported row as column names.
                        sourceDataTable = worksheet.Cells.ExportDataTableAsString(startRowIndex, startColumnIndex, worksheet.Cells.MaxDisplayRange.RowCount - startRowIndex, worksheet.Cells.MaxDisplayRange.ColumnCount - startColumnIndex, true);
                    }

                    if (sourceDataTable == null)
                    {
                        return targetDataTable;
                    }

                    // Without a table object the table is named after the sheet.
                    sourceDataTable.TableName = worksheet.Name;
                }

                //add hyperlinks using embedded formula
                if (worksheet.Cells.Find("=HYPERLINK", null, new FindOptions { LookInType = LookInType.OnlyFormulas }) != null)
                {
                    // This runs before any column or row is removed and before trimming, because
                    // it maps sheet positions straight onto table indices.
                    PopulateCellsUsingHyperlinkFormula(worksheet, sourceDataTable, startRowIndex, startColumnIndex);
                }

                //remove fake column names like "Column1" from caption
                sourceDataTable.Columns.Cast<DataColumn>().Where(c => c.Caption.StartsWith("Column")).ToList().ForEach(c => sourceDataTable.Columns.Remove(c));

                //remove spaces and newlines
                FixSpacesAndNewlinesInTable(sourceDataTable);

                //remove rows with a single cell that contains data
                RemoveSingleCellPopulatedRows(sourceDataTable);

                //add hyperlinks from defined worksheet
                if (worksheet.Hyperlinks.Count(h => !h.Area.Equals(CellArea.CreateCellArea(0, 0, 0, 0))) > 0)
                {
                    // Runs only when at least one hyperlink covers something other than the single
                    // cell A1; once it runs, every link on the sheet is considered.
                    PopulateCellsUsingWorksheetHyperlink(worksheet, sourceDataTable);
                }

                //return early if there is no targetDataTable
                if (targetDataTable == null)
                {
                    // Without a target the cleaned all-string table is the result.
                    return sourceDataTable;
                }


                //Convert datatable columns from string to target datatable columns datatype
                foreach (DataRow dataRow in sourceDataTable.Rows)
                {
                    // Each source row becomes one target row, and every target column is filled by
                    // matching its Caption against the source column names.
                    DataRow newRow = targetDataTable.NewRow();

                    foreach (DataColumn targetDataTableColumn in targetDataTable.Columns)
                    {
                        // A value counts as missing when its column is absent, when the text is
                        // blank, or, for non-string columns, when the text contains "NA" or "None"
                        // (case-sensitive substrings). In a decimal column, "NA" becomes zero; in
                        // a string column, it is kept.
                        if (!sourceDataTable.Columns.Contains(targetDataTableColumn.Caption) ||
                            string.IsNullOrWhiteSpace(dataRow[targetDataTableColumn.Caption].ToString()) ||
                            (targetDataTableColumn.DataType != typeof(string) && (dataRow[targetDataTableColumn.Caption].ToString().Contains("NA") || dataRow[targetDataTableColumn.Caption].ToString().Contains("None"))))
                        {
                            // Missing Int64 and Decimal values become zero; every other type is
                            // left as DBNull.
                            if (Type.GetTypeCode(targetDataTableColumn.DataType) == TypeCode.Int64)
                            {
                                newRow[targetDataTableColumn.ColumnName] = 0;
                                continue;
                            }

                            if (Type.GetTypeCode(targetDataTableColumn.DataType) == TypeCode.Decimal)
                            {
                                newRow[targetDataTableColumn.ColumnName] = decimal.Zero;
                                continue;
                            }

                            // Allowing nulls changes the target column itself and persists after
                            // this call. The primary key is cleared when it includes this column,
                            // so the key constraint no longer applies.
                            if (!targetDataTableColumn.AllowDBNull)
                            {
                                targetDataTableColumn.AllowDBNull = true;

                                //turn off primary keys just in case they're on this column
                                if (targetDataTable.PrimaryKey.Contains(targetDataTableColumn))
                                {
                                    targetDataTable.PrimaryKey = null;
                                }
                            }
                            continue;
                        }

                        // Values are read by Caption from the source but written by ColumnName
                        // into the target.
                        string checkValue = dataRow[targetDataTableColumn.Caption].ToString();

                        TypeCode columnType = Type.GetTypeCode(targetDataTableColumn.DataType);
                        switch (columnType)
                        {
                            case TypeCode.Decimal:
                                // NumberStyles.Number allows a sign and thousands and decimal
                                // separators, read with the current culture; in en-US, "1,234.5"
                                // parses to 1234.5.
                                if (Decimal.TryParse(checkValue, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d))
                                {
                                    newRow[targetDataTableColumn.ColumnName] = d;
                                    continue;
                                }

                                string checkConversion;
                                // Values such as "2048K" are read as kibibytes and scaled to the
                                // unit named in the caption. In a "(MiB" column, 2048 × 1024 /
                                // 1024² gives 2; with no unit marker, the power is 1 and the value
                                // stays 2048.
                                if (Regex.IsMatch(checkValue, @"^\d+K$"))
                                {
                                    int power;
                                    if (targetDataTableColumn.Caption.Contains("(TiB"))
                                    {
                                        power = 4;
                                    }
                                    else if (targetDataTableColumn.Caption.Contains("(GiB"))
                                    {
                                        power = 3;
                                    }
                                    else if (targetDataTableColumn.Caption.Contains("(MiB"))
                                    {
                                        power = 2;
                                    }
                                    else
                                    {
                                        power = 1;
                                    }

                                    // The arithmetic is done in double, because Math.Pow returns
                                    // double.
                                    var kibExtrapolated = long.Parse(checkValue.Replace("K", "")) * Math.Pow(1024, 1) / Math.Pow(1024, power);
                                    // The current culture writes the separators that the number
                                    // is parsed back with below.
                                    checkConversion = kibExtrapolated.ToString(CultureInfo.CurrentCulture);
                                }
                                else
                                {
                                    checkConversion = checkValue;
                                }

                                // Text that still does not parse falls through to zero.
                                if (Decimal.TryParse(checkConversion, NumberStyles.Number, CultureInfo.CurrentCulture, out d))
                                {
                                    newRow[targetDataTableColumn.ColumnName] = d;
                                    continue;
                                }

                                newRow[targetDataTableColumn.ColumnName] = decimal.Zero;
                                continue;

                            case TypeCode.Int64:
                                // Decimal points are allowed only with a zero fraction, so "12.00"
                                // gives 12, while "12.5" fails and becomes 0.
                                if (long.TryParse(checkValue, NumberStyles.Number, CultureInfo.CurrentCulture, out long l))
                                {
                                    newRow[targetDataTableColumn.ColumnName] = l;
                                    continue;
                                }
                                newRow[targetDataTableColumn.ColumnName] = 0;
                                continue;//INT

                            case TypeCode.DateTime:
                                DateTime dateTime;
                                // A column whose NumberFormat extended property is "d17" first
                                // tries month-year text. "Mar-24" parses as the first of March
                                // 2024. A column without the property yields null here and skips
                                // straight to the general parse.
                                if ((string)targetDataTableColumn.ExtendedProperties["NumberFormat"] == "d17")
                                {
                                    if (DateTime.TryParseExact(checkValue, "MMM-yy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTime))
                                    {
                                        newRow[targetDataTableColumn.ColumnName] = dateTime;
                                        continue;
                                    }
                                }

                                // Then any format the invariant culture accepts, such as
                                // "2024-03-05".
                                if (DateTime.TryParse(checkValue, CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTime))
                                {
                                    newRow[targetDataTableColumn.ColumnName] = dateTime;
                                    continue;
                                }

                                // Other dates are read with the table's own locale, as the column
                                // would convert them. Text that is no date there leaves the cell empty.
                                newRow[targetDataTableColumn.ColumnName] = DateTime.TryParse(checkValue, targetDataTable.Locale, DateTimeStyles.None, out dateTime) ? (object)dateTime : DBNull.Value;
                                continue;

                            case TypeCode.Boolean:
                                // bool.TryParse accepts "True" or "false" in any case. After that,
                                // only the exact words "Yes" and "No" are mapped, as the text
                                // forms of true and false. Anything else becomes DBNull.
                                if (bool.TryParse(checkValue, out bool booleanValue))
                                {
                                    newRow[targetDataTableColumn.ColumnName] = booleanValue;
                                    continue;
                                }

                                switch (checkValue)
                                {
                                    case "Yes":
                                        newRow[targetDataTableColumn.ColumnName] = bool.TrueString;
                                        continue;

                                    case "No":
                                        newRow[targetDataTableColumn.ColumnName] = bool.FalseString;
                                        continue;
                                }

                                newRow[targetDataTableColumn.ColumnName] = DBNull.Value;
                                continue;
                        }

                        // Strings and every type not listed above receive the raw text, leaving
                        // any conversion to the column.
                        newRow[targetDataTableColumn.ColumnName] = checkValue;
                    }

                    targetDataTable.Rows.Add(newRow);
                }

                return targetDataTable;
            }
            finally
            {
                // Matches the branch at the top: only a workbook opened from a path is disposed
                // here.
                if (excelWorkbook.GetType().FullName == "System.String")
                {
                    workbook.Dispose();
                }
            }
        }

        /// <summary>
        /// Same as the schema overload with no schema, so table names come from sheet or table
        /// names.
        /// </summary>
        public static DataSet ExportDataSet(string excelFile, int skipNumWorksheets = 0, int startRowIndex = 0, int startColumnIndex = 0)
        {
            return ExportDataSet(excelFile, null, skipNumWorksheets, startRowIndex, startColumnIndex);
        }

        /// <summary>
        /// Every sheet after the first skipNumWorksheets is read. A sheet with table objects yields
        /// one table per object; any other sheet yields one table. With a schema, only sheets and
        /// tables matched to a schema table are loaded, and their rows are typed by that schema.
        /// </summary>
        public static DataSet ExportDataSet(string excelFile, string schemaFile, int skipNumWorksheets = 0, int startRowIndex = 0, int startColumnIndex = 0)
        {
            if (string.IsNullOrWhiteSpace(excelFile))
            {
                throw new ArgumentException("Argument is null or whitespace", nameof(excelFile));
            }

            //validates that the file is a valid excel format by evaluating the extension
            if (!string.Equals(Path.GetExtension(excelFile), ".xlsx", StringComparison.OrdinalIgnoreCase)
                && !string.Equals(Path.GetExtension(excelFile), ".xls", StringComparison.OrdinalIgnoreCase)
                && !string.Equals(Path.GetExtension(excelFile), ".csv", StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid FileType specified.", nameof(excelFile));
            }

            //validates that the schema file has a valid schema extension
            if (!string.IsNullOrWhiteSpace(schemaFile) && !string.Equals(Path.GetExtension(schemaFile), ".xsd", StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid FileType specified.", nameof(schemaFile));
            }

            // The license is registered before the workbook is opened.
            new License().SetLicense("Aspose.Total.lic");
            DataSet dataSet = new DataSet();
            // The current setting is saved, replaced by the schema's value if one is read, and
            // switched off while loading. Restoring it at the end checks every loaded row at once,
            // so ConstraintException can surface there.
            bool enforceConstraints = dataSet.EnforceConstraints;

            if (schemaFile != null)
            {
                dataSet.ReadXmlSchema(schemaFile);
                enforceConstraints = dataSet.EnforceConstraints;
                dataSet.EnforceConstraints = false;
            }

            using Workbook workbook = new Workbook(excelFile);
            // Skip drops the first skipNumWorksheets sheets in workbook order.
            foreach (Worksheet worksheet in workbook.Worksheets.Cast<Worksheet>().Skip(skipNumWorksheets))
            {
                // Sheets with table objects export each table separately and never go through the
                // whole-sheet export.
                if (worksheet.ListObjects.Count > 0)
                {
                    foreach (ListObject listObject in worksheet.ListObjects)
                    {
                        string dataTableName;

                        if (schemaFile != null)
                        {
                            // A schema table is chosen by its SourceWorksheetOrTableName extended
                            // property; a table object that matches none is skipped.
                            dataTableName = dataSet.Tables.Cast<DataTable>().FirstOrDefault(t => (string)t.ExtendedProperties["SourceWorksheetOrTableName"] == listObject.DisplayName)?.TableName;
                            if (dataTableName == null)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            // Without a schema, one leading underscore is dropped from the name.
                            // No table by that name exists yet, so the lookup below passes null
                            // and the string table itself is returned.
                            dataTableName = Regex.Replace(listObject.DisplayName, "^[_]", "");
                        }

                        // The open workbook is passed in, so the core method leaves it undisposed;
                        // the using declaration disposes it when this method returns.
                        DataTable dataTable = ExportDataTable(workbook, dataSet.Tables[dataTableName], null, worksheet.Index, listObject);
                        dataSet.Merge(dataTable);
                    }

                    continue;
                }

                string sheetDataTableName;

                if (schemaFile != null)
                {
                    // A sheet matches a schema table either through the extended property or by a
                    // table name equal to the sheet name.
                    sheetDataTableName = dataSet.Tables.Cast<DataTable>().FirstOrDefault(t => (string)t.ExtendedProperties["SourceWorksheetOrTableName"] == worksheet.Name || t.TableName == worksheet.Name)?.TableName;
                    if (sheetDataTableName == null)
                    {
                        continue;
                    }
                }
                else
                {
                    sheetDataTableName = worksheet.Name;
                }

                // startCellValue is null, so every sheet without table objects is read from the
                // same row and column offsets.
                DataTable sheetDataTable = ExportDataTable(workbook, dataSet.Tables[sheetDataTableName], null, worksheet.Index, startCellValue: null, startRowIndex: startRowIndex, startColumnIndex: startColumnIndex);
                dataSet.Merge(sheetDataTable);
            }

            dataSet.EnforceConstraints = enforceConstraints;
            return dataSet;
        }

        /// <summary>
        /// All exported columns hold strings or DBNull, which is why the cast below holds. Newlines
        /// are removed from captions and names, which are then trimmed. Giving two columns the same
        /// cleaned name throws DuplicateNameException.
        /// </summary>
        private static void FixSpacesAndNewlinesInTable(DataTable sourceDataTable)
        {
            sourceDataTable.Columns.Cast<DataColumn>().ToList().ForEach(c => { c.Caption = c.Caption.Replace("\n", "").Trim(); c.ColumnName = c.ColumnName.Replace("\n", "").Trim(); });

            foreach (DataRow row in sourceDataTable.Rows)
            {
                for (int i = 0; i < sourceDataTable.Columns.Count; i++)
                {
                    if (row[i] is DBNull)
                    {
                        continue;
                    }

                    row[i] = ((string)row[i]).Trim();
                }
            }
        }

        /// <summary>
        /// Runs backwards so that RemoveAt never shifts a row not yet visited. A row is dropped
        /// only when its first cell is blank and exactly one cell in the row has text. The row ["",
        /// "Subtotal", ""] is removed, while ["A", "", ""] and ["", "x", "y"] are kept.
        /// </summary>
        private static void RemoveSingleCellPopulatedRows(DataTable sourceDataTable)
        {
            for (int i = sourceDataTable.Rows.Count - 1; i > -1; i--)
            {
                if (!string.IsNullOrWhiteSpace(Convert.ToString(sourceDataTable.Rows[i].ItemArray[0])))
                {
                    continue;
                }

                if (sourceDataTable.Rows[i].ItemArray.Select(o => Convert.ToString(o)).Count(s => !string.IsNullOrWhiteSpace(s)) == 1)
                {
                    sourceDataTable.Rows.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Links are grouped by displayed text, and the first link's address in each group is used
        /// for every cell showing that text. This runs after trimming and row removal, so it
        /// compares the cleaned cell text.
        /// </summary>
        private static void PopulateCellsUsingWorksheetHyperlink(Worksheet worksheet, DataTable sourceDataTable)
        {
            FindOptions findOptions = new FindOptions { LookInType = LookInType.Values, LookAtType = LookAtType.EntireContent };


            foreach (IGrouping<string, Hyperlink> hyperlinkGroup in worksheet.Hyperlinks.GroupBy(h => h.TextToDisplay))
            {
                Hyperlink hyperlink = hyperlinkGroup.First();

                // A link is used only when some sheet cell's whole value equals its displayed
                // text.
                if (worksheet.Cells.Find(hyperlink.TextToDisplay, null, findOptions) == null)
                {
                    continue;
                }

                // The column of the first table cell showing this text is the one whose matching
                // cells receive the link.
                int columnNum = sourceDataTable.Rows.Cast<DataRow>().SelectMany(r => r.ItemArray.Select((o, i) => new { Text = Convert.ToString(o), Index = i })).Where(x => x.Text == hyperlink.TextToDisplay).Select(x => x.Index).DefaultIfEmpty(-1).First();
                if (columnNum < 0)
                {
                    continue;
                }
                // Only the chosen column is rewritten; the same text in other columns is left as
                // plain text.
                foreach (DataRow dataRow in sourceDataTable.Rows.Cast<DataRow>().Where(r => Convert.ToString(r.ItemArray[columnNum]) == hyperlink.TextToDisplay))
                {
                    // Address and text are HTML-encoded, so a display text of a&b is written as
                    // a&amp;b inside the anchor.
                    dataRow[columnNum] = $"<a href=\"{WebUtility.HtmlEncode(hyperlink.Address)}\">{WebUtility.HtmlEncode(hyperlink.TextToDisplay)}</a>";
                }
            }
        }


        /// <summary>
        /// Find continues from the previous match, so the loop visits each formula cell containing
        /// "=HYPERLINK" in turn and stops when Find returns null.
        /// </summary>
        private static void PopulateCellsUsingHyperlinkFormula(Worksheet worksheet, DataTable sourceDataTable, int startRowIndex, int startColumnIndex)
        {
            FindOptions findOptions = new FindOptions { LookInType = LookInType.OnlyFormulas };
            Cell cell = null;

            while (true)
            {
                cell = worksheet.Cells.Find("=HYPERLINK", cell, findOptions);
                if (cell == null)
                {
                    break;
                }

                // Group 1 is the first quoted argument, the address, and group 2 is the optional
                // quoted display text. For =HYPERLINK("x","Go"), the address is x and the text is
                // Go; without the second argument, the address is shown as the text.
                Match formulaParts = Regex.Match(cell.Formula, @"=HYPERLINK[(]""(.+?)""\s*(?:,\s*""(.+?)"")?[)]");
                string hyperlinkUrl = formulaParts.Groups[1].Value;
                string hyperlinkText = string.IsNullOrEmpty(formulaParts.Groups[2].Value) ? formulaParts.Groups[1].Value : formulaParts.Groups[2].Value;

                // The data-table row is the cell's sheet row minus the start row minus one for the
                // header row. A formula on sheet row 5 with startRowIndex 0 writes to table row 4.
                // This holds only when the export began at startRowIndex and startColumnIndex, and
                // no columns or rows were removed before this step.
                // Formula cells outside the exported range are skipped.
                int rowNum = cell.Row - startRowIndex - 1;
                int columnNum = cell.Column - startColumnIndex;
                if (rowNum < 0 || rowNum >= sourceDataTable.Rows.Count || columnNum < 0 || columnNum >= sourceDataTable.Columns.Count)
                {
                    continue;
                }

                // The plain exported text at that position is replaced by an HTML anchor with the
                // encoded address and text.
                sourceDataTable.Rows[rowNum][columnNum] = $"<a href=\"{WebUtility.HtmlEncode(hyperlinkUrl)}\">{WebUtility.HtmlEncode(hyperlinkText)}</a>";
            }
        }
    }
}
