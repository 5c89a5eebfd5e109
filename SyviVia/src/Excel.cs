/*
 * Builds Excel workbooks from a DataSet with Aspose.Cells, or refreshes the document properties of
 * an existing one. GenerateDocument starts from a template or a blank workbook. If the template's
 * custom property SmartMarked is true, it adds findings and custom-script sheets, imports very
 * large tables directly, fills the rest through WorkbookDesigner smart markers, then formats,
 * links, hides or removes sheets and columns; otherwise each populated table becomes its own
 * styled sheet. Diff or error reporting then colours rows and cells from DataRow errors, sheets
 * are renamed, cover-page placeholders are filled and the file is saved. Many helpers expect each
 * table sheet's table at ListObjects[0] and a "Legend" sheet with a "Worksheet Name" column.
 */
#nullable enable

using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Pivot;
using Aspose.Cells.Tables;
using Aspose.Cells.Utility;
using SyviVia.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace SyviVia
{
    /// <summary>
    /// Holds only static members and no fields. Every style dictionary is rebuilt on each call from
    /// the workbook passed in, so nothing carries over from one generation to the next.
    /// </summary>
    class Excel
    {
        /// <summary>
        /// Opens an existing workbook, rewrites only the document properties and any cover-page
        /// placeholders still present, and saves it back over the same path. It passes
        /// updateFileCreationTime false, so the stored creation time is kept, though it is still
        /// written into a "&lt;Created Time&gt;" cell if one is found.
        /// </summary>
        public static void UpdateDocument(string excelFile, string documentTitle, string documentSubject, string paperSize, string customerName, string customerLocation, string projectName, string authorName)
        {
            // Build new doc based on template
            Workbook? workbook = new (excelFile, new LoadOptions(LoadFormat.Auto));
            // All the actual work happens in SetDocumentProperties; blank arguments leave the
            // matching property and placeholder untouched.
            SetDocumentProperties(workbook, documentTitle, documentSubject, paperSize, customerName, customerLocation, projectName, authorName, updateFileCreationTime: false);
            // Saving to the path that was loaded overwrites the input file; SaveFormat.Auto picks
            // the format from the file extension.
            workbook.Save(excelFile, SaveFormat.Auto);
        }

        /// <summary>
        /// The order of the steps matters. Custom sheets and direct imports must be in place before
        /// designer.Process expands the smart markers, formatting must follow the expansion, and
        /// diff or error colouring must follow the cleanup, which records removed columns. Sheet
        /// renaming comes after that because every earlier lookup finds sheets by table name, and
        /// cover-page placeholders are replaced last because the diff report still searches for
        /// "&lt;Title&gt;".
        /// </summary>
        public static void GenerateDocument(DataSet dataSet, string excelFile, string excelTemplate, string documentTitle, string documentSubject, string paperSize, string customerName, string customerLocation, string projectName, string authorName)
        {
            // Build new doc based on template
            Workbook? workbook;
            // A whitespace-only template path is treated the same as no template, which means a
            // blank workbook and, since it lacks the SmartMarked property, the old-template branch
            // below.
            if (string.IsNullOrWhiteSpace(excelTemplate))
            {
                // A fresh Workbook comes with a default sheet; it is removed here so that the
                // sheets the old-template branch adds are the table sheets.
                workbook = new Workbook();
                for (int i = 0; i < workbook.Worksheets.Count; i++)
                { workbook.Worksheets.RemoveAt(i); }
            }
            else
            { workbook = new Workbook(excelTemplate, new LoadOptions(LoadFormat.Auto)); }

            // Join dataset together based on the template version
            if (workbook.CustomDocumentProperties.Contains("SmartMarked") && Convert.ToBoolean(workbook.CustomDocumentProperties["SmartMarked"].Value))
            {
                // New template: join dataset - smartmarkers inserted based on worksheetnames and columnnames
                WorkbookDesigner? designer = new() { Workbook = workbook };

                // Special handling for private worksheets
                if (dataSet.DataSetName.EndsWith("HealthCheck"))
                {
                    // Runs only for data sets whose name ends in "HealthCheck", and runs before
                    // the designer. The findings sheets therefore hold real data rather than
                    // markers, and their "_Findings" names keep them out of the formatting loop
                    // further down.
                    AddFindingsWorksheets(dataSet, workbook);
                }

                // Special handling for custom scripts tables - For extended data tables with data
                if (Convert.ToBoolean(((string)dataSet.ExtendedProperties["ExtendedDataAdded"])?.Contains("CustomScript")))
                {
                    // Selects tables whose ExtendedDataAdded text contains "CustomScript" and
                    // which are not WordOnly. A missing ExtendedDataAdded property yields a null
                    // bool?, and Convert.ToBoolean turns that into false, so such tables are
                    // skipped.
                    foreach (DataTable? dataTable in from DataTable dataTable
                                                     in dataSet.Tables
                                                     where !dataTable.ExtendedProperties["WordOnly"].ExtendedPropertyIsTrue() && Convert.ToBoolean(((string)dataTable.ExtendedProperties["ExtendedDataAdded"])?.Contains("CustomScript"))
                                                     select dataTable)
                    {
                        // Check for existing worksheet
                        Worksheet worksheet = workbook.Worksheets[dataTable.TableName];
                        // Records whether this loop created the sheet. Only such sheets get a
                        // legend entry and a back link below; a sheet that came with the template
                        // gets neither.
                        bool isNewWorksheet = false;

                        // Prevent user selected custom table from being added to sheet (from templates or existing workbooks) if a combined custom script table would have the same column names
                        if (worksheet is null)
                        {
                            // Worksheets.Add returns the new sheet's index. The sheet keeps a
                            // default name until AddListObjectToWorksheetFromDataTable renames it
                            // to the table name.
                            worksheet = workbook.Worksheets[workbook.Worksheets.Add()];
                            isNewWorksheet = true;
                        }
                        // Skips a sheet whose first table already has as many columns as the
                        // same-named DataSet table has non-WordOnly columns; only the counts are
                        // compared, not the names. For a new sheet ListObjects.Count is 0, and the
                        // && stops evaluation before dataSet.Tables[worksheet.Name] is read with
                        // the default sheet name.
                        if (worksheet.ListObjects.Count > 0 && worksheet.ListObjects[0].ListColumns.Count == (from DataColumn dataColumn in dataSet.Tables[worksheet.Name].Columns where !dataColumn.ExtendedProperties["WordOnly"].ExtendedPropertyIsTrue() select dataColumn).Count())
                        {
                            // The continue also skips repositioning, the legend entry and the back
                            // link for this table.
                            continue;
                        }

                        // Remove columns not shown in the workbook and convert the rest to text
                        DataTable dtClone = dataTable.Clone();
                        // Runs backwards because RemoveAt shifts later columns down one place.
                        // Going forward would skip the column that slides into slot i after a
                        // removal. The type change is allowed because Clone copies only the
                        // schema, so the clone has no rows yet.
                        for (int i = dtClone.Columns.Count - 1; i >= 0; i--)
                        {
                            // WordOnly columns are always dropped; HealthCheckOnly columns are
                            // dropped only when the data set name ends in "BuildDoc". Every
                            // remaining column becomes a string so that it can hold marker text.
                            if (dtClone.Columns[i].ExtendedProperties["WordOnly"].ExtendedPropertyIsTrue() || (dataSet.DataSetName.EndsWith("BuildDoc") && dtClone.Columns[i].ExtendedProperties["HealthCheckOnly"].ExtendedPropertyIsTrue()))
                            { dtClone.Columns.RemoveAt(i); }
                            else
                            { dtClone.Columns[i].DataType = System.Type.GetType("System.String"); }
                        }

                        // Add special null handling row with smartmarkers for each column name using tablename as prefix - uses the clone to prevent updates to original table for column data types
                        DataRow? dr = dtClone.NewRow();
                        // Each cell gets the marker for its own column, so the marker row lines up
                        // with the header that ImportData writes from the clone.
                        foreach (DataColumn? dc in dtClone.Columns)
                        { dr[dc] = "&=" + dtClone.TableName + "." + dc.ColumnName; }
                        // The marker row goes into the clone only. The original table keeps its
                        // rows and column types for the data source and for the hyperlink
                        // processing later on.
                        dtClone.Rows.Add(dr);

                        // Add worksheet with table - All tables on the worksheet must have the same column names
                        worksheet.Cells.DeleteRows(2, 5);
                        // The DeleteRows(2, 5) just before this clears zero-based rows 2 to 6,
                        // where the table now starts at A3 (row 2), leaving rows 0 and 1 free for
                        // the back link. Hyperlinks are not processed here because the cells still
                        // hold markers.
                        AddListObjectToWorksheetFromDataTable(dtClone, worksheet, "A3", false);

                        // Place worksheet after its referenced table
                        if (dataTable.ExtendedProperties.ContainsKey("ReferencedDataTable"))
                        {
                            // ReferencedDataTable names the table whose sheet this custom sheet
                            // should follow; nothing moves if that sheet does not exist.
                            string referencedDataTable = (string)dataTable.ExtendedProperties["ReferencedDataTable"];
                            if (workbook.Worksheets[referencedDataTable] != null)
                            {
                                int i = workbook.Worksheets[referencedDataTable].Index;
                                // searchIndex is this sheet's position among the populated tables
                                // that reference the same table, in DataSet order. For example,
                                // with the referenced sheet at index 4, the second such table
                                // (searchIndex 1) moves to 4 + 1 + 1 = 6, so sibling sheets keep
                                // DataSet order. A table with no rows is not in that list, so
                                // FindIndex gives -1 and the move target is index 4.
                                int searchIndex = dataSet.Tables.Cast<DataTable>().Where(dt => dt.Rows.Count > 0 && (string)dt.ExtendedProperties["ReferencedDataTable"] == referencedDataTable).ToList<DataTable>().FindIndex(dt => dt.TableName == worksheet.Name);
                                workbook.Worksheets[dataTable.TableName].MoveTo(i + 1 + searchIndex);
                                // The tab colour is copied from the referenced sheet so that the
                                // two read as one group.
                                workbook.Worksheets[dataTable.TableName].TabColor = workbook.Worksheets[referencedDataTable].TabColor;
                            }
                        }

                        // Create legend entry and back link for new custom worksheets
                        if (isNewWorksheet)
                        {
                            // The legend entry is skipped when the clone carries
                            // SuppressEntryInLegend; the clone keeps the table's extended
                            // properties because Clone copies them.
                            if (!dtClone.ExtendedProperties.ContainsKey("SuppressEntryInLegend").ExtendedPropertyIsTrue())
                            {
                                // isFindingsTable false makes AddTableEntryToLegend append the
                                // entry to the end of the legend table rather than insert it among
                                // the findings.
                                AddTableEntryToLegend(dataTable, workbook, false);
                            }

                            // The back link goes into A1, the row that DeleteRows and the A3
                            // anchor left free above the table.
                            AddHyperlinkBackToLegend(dataTable, workbook);
                        }
                    }
                }

                // Performance fix: Load large tables directly into workbook instead of smartmarker - Use importdata for combined customscript tables
                const int tableRowLimit = 100000; // Setting this limit avoids memory leak / very slow process o/w, such as with Cloud Insights perfdata table
                // The selection is by row count alone, so a table of any origin, including a
                // custom-script table, is imported directly once it has more than 100000 rows.
                foreach (DataTable? dataTable in from DataTable dataTable in dataSet.Tables where dataTable.Rows.Count > tableRowLimit select dataTable)
                {
                    // ExcelWorksheetName, when present, names the sheet to fill; otherwise the
                    // sheet is looked up by table name.
                    string excelWorksheetName = dataTable.ExtendedProperties.ContainsKey("ExcelWorksheetName") ? (string)dataTable.ExtendedProperties["ExcelWorksheetName"] : dataTable.TableName;
                    Worksheet? worksheet = workbook.Worksheets[excelWorksheetName];
                    // The null-conditional yields a null listObject when no sheet has that name,
                    // and such a table is left to the designer.
                    ListObject? listObject = worksheet?.ListObjects[0];
                    if (listObject != null)
                    {
                        // MemoryPreference makes Aspose store cell data more compactly, trading
                        // speed for lower memory use on very large imports.
                        worksheet.Cells.MemorySetting = MemorySetting.MemoryPreference;

                        // Resize table if necessary to make room for new rows while preserving formulas and formatting
                        if (!listObject.ShowTotals)
                        { listObject.Resize(listObject.StartRow, listObject.StartColumn, listObject.DataRange.FirstRow + 1, dataTable.Columns.Count, true); }
                        // When there is no totals row, the table is first resized to end at its
                        // first data row, with as many columns as the DataTable, keeping its
                        // formulas and formatting. ImportData then writes rows without a header
                        // directly below the table's header row. InsertRows pushes the existing
                        // rows, including the marker row, down instead of overwriting them.
                        worksheet.Cells.ImportData(dataTable, listObject.StartRow + 1, listObject.StartColumn, new ImportTableOptions { IsFieldNameShown = false, InsertRows = true });

                        // Delete smartmarker row
                        Cell? startCell = worksheet.Cells.Find("&=", null, new FindOptions { LookInType = LookInType.Values, LookAtType = LookAtType.StartWith });
                        // The marker row has been pushed below the imported data. Deleting it
                        // stops Process from expanding the same table onto this sheet a second
                        // time. Find with StartWith on values locates the first cell starting with
                        // "&=".
                        if (startCell != null)
                        { worksheet.Cells.DeleteRow(startCell.Row); }
                    }
                }

                // Join table data into worksheets created by template
                designer.SetDataSource(dataSet);
                // SetDataSource binds every table in the DataSet by name, and Process replaces
                // every remaining "&=" marker in the workbook. The formatting loop below reads the
                // filled tables, so it must come after this call.
                designer.Process();

                // Do formatting and hyperlinks for datatable worksheets
                // Exclude "custom" worksheets in template with no table, pivottable, etc. from this
                foreach (Worksheet? worksheet in from Worksheet worksheet in designer.Workbook.Worksheets where worksheet.ListObjects.Count > 0 || worksheet.PivotTables.Count > 0 select worksheet)
                {
                    // Native data table previously in template? Yes, do worksheet formatting
                    if (dataSet.Tables.Contains(worksheet.Name) && !worksheet.Name.EndsWith("_Findings"))
                    {
                        // Only sheets named after a DataSet table are formatted here, and
                        // "_Findings" sheets are left out because
                        // AddListObjectToWorksheetFromDataTable has already formatted them. When
                        // the row just above the data range is blank, the first data cell gets
                        // "none", and RemoveEmptyWorksheetsAndColumns later treats a first data
                        // cell reading "none" as an empty table.
                        if (worksheet.PivotTables.Count == 0)
                        {
                            // Populate 1st row with none - See Term "none" in templates
                            if (worksheet.Cells.Rows.GetRowByIndex(worksheet.ListObjects[0].DataRange.FirstRow - 1).IsBlank)
                            { worksheet.Cells.GetCell(worksheet.ListObjects[0].DataRange.FirstRow, worksheet.ListObjects[0].DataRange.FirstColumn).PutValue("none"); }

                            // Autofit visible row data
                            worksheet.AutoFitColumns(worksheet.ListObjects[0].StartRow, worksheet.ListObjects[0].StartColumn, worksheet.ListObjects[0].EndRow, worksheet.ListObjects[0].EndColumn);

                            // Autofit hyperlink columns - hyperlink column excluded from autofit in workbook and returns to default column width + padding when not populated
                            foreach (Hyperlink? h in from Hyperlink h in worksheet.Hyperlinks where h.Area.StartRow == 0 select h)
                            { worksheet.AutoFitColumn(h.Area.StartColumn); }

                            // Process hyperlinks and hidden columns for populated tables
                            if (dataSet.Tables[worksheet.Name].Rows.Count > 0)
                            {
                                // Hyperlinks and hidden columns are handled only for tables with
                                // rows; the sheet's hyperlink autofit above runs either way.
                                DataTable dataTable = dataSet.Tables[worksheet.Name];

                                // Add hyperlink and hide columns
                                for (int c = 0; c < worksheet.ListObjects[0].ListColumns.Count; c++)
                                {
                                    // c counts table columns; adding StartColumn turns it into the
                                    // sheet column, so a table starting in column C maps c = 0 to
                                    // sheet column 2.
                                    Column column = worksheet.Cells.Columns[c + worksheet.ListObjects[0].StartColumn];
                                    // The per-column settings are applied only when the DataTable
                                    // and the sheet table have the same number of columns, because
                                    // only then does DataTable column c line up with sheet column
                                    // c. When the counts differ, the loop changes nothing.
                                    if (dataTable.Columns.Count == worksheet.ListObjects[0].ListColumns.Count)
                                    {
                                        // Locate and process, "Hide" or URL Hyperlinks
                                        if (dataTable.Columns[c].ExtendedProperties.ContainsKey("Hyperlink"))
                                        { ProcessHyperlinks(worksheet, column, (string)dataTable.Columns[c].ExtendedProperties["Hyperlink"]); }
                                        // Hidden columns are hidden after the hyperlink step, so
                                        // the links are still written into them.
                                        if (dataTable.Columns[c].ExtendedProperties["Hidden"].ExtendedPropertyIsTrue())
                                        { worksheet.Cells.HideColumn(column.Index); }
                                    }
                                }

                                // Enable/suppress grid functionality - allow all errors for all cells
                                ErrorCheckOptionCollection errorCheckOptionCollection = worksheet.ErrorCheckOptions;
                                // A new ErrorCheckOption is added and covers exactly the table
                                // area, with the TextDate and EmptyCellReference checks turned
                                // off, so the indicators Excel shows for those checks do not
                                // appear on the table's cells.
                                int index = errorCheckOptionCollection.Add();
                                ErrorCheckOption optEntireCell = errorCheckOptionCollection[index];
                                optEntireCell.SetErrorCheck(ErrorCheckType.TextDate, false);
                                optEntireCell.SetErrorCheck(ErrorCheckType.EmptyCellReference, false);
                                optEntireCell.AddRange(CellArea.CreateCellArea(worksheet.ListObjects[0].StartRow, worksheet.ListObjects[0].StartColumn, worksheet.ListObjects[0].EndRow, worksheet.ListObjects[0].EndColumn));
                            }
                        }
                        else
                        {
                            // Refresh pivottable and hide row level details for all row level fields
                            foreach (PivotTable pivotTable in worksheet.PivotTables)
                            {
                                // RefreshData rebuilds the pivot from the data the designer has
                                // just filled in.
                                pivotTable.RefreshData();
                                // Row fields at position 0 keep their detail; every later row
                                // field is collapsed, so the pivot opens at its outer grouping.
                                foreach (PivotField pivotField in pivotTable.RowFields)
                                { if (pivotField.Position > 0) pivotField.HideDetail(true); }
                            }
                        }

                        // Hidden tab handling
                        if (dataSet.Tables[worksheet.Name].ExtendedProperties["Hidden"].ExtendedPropertyIsTrue())
                        { worksheet.VisibilityType = VisibilityType.Hidden; }
                    }
                }

                // Cleanup
                //  - empty sheets - hide table and column populated with no data message "none"
                //  - hidden columns hyperlink column
                RemoveEmptyWorksheetsAndColumns(workbook, dataSet);
            }
            else
            {
                // Old template: Add dataset to workbook as tables - smartmarkers not supported
                SetGaldaLorTableStyle(workbook);
                // Each populated, non-WordOnly table gets a new sheet with its table at A1. The
                // custom table style created just before this loop has to exist first because
                // AddListObjectToWorksheetFromDataTable assigns it by name.
                for (int tableIndex = 0; tableIndex < dataSet.Tables.Count; tableIndex++)
                {
                    DataTable dataTable = dataSet.Tables[tableIndex];
                    // Tables with no rows get no sheet at all in this branch, unlike the template
                    // branch, which keeps the template's sheets and relies on
                    // RemoveEmptyWorksheetsAndColumns.
                    if (!dataTable.ExtendedProperties["WordOnly"].ExtendedPropertyIsTrue() && dataTable.Rows.Count > 0)
                    {
                        int newSheetIndex = workbook.Worksheets.Add();
                        // Hyperlinks are processed right away (true) because these cells hold real
                        // data rather than markers.
                        AddListObjectToWorksheetFromDataTable(dataTable, workbook.Worksheets[newSheetIndex], "A1", true);
                    }
                }
            }

            // Process dataset error and diff reporting
            if (dataSet.ExtendedProperties["DiffReport"].ExtendedPropertyIsTrue())
            { ProcessDiffReport(dataSet, workbook); }
            else if (dataSet.HasErrors)
            {
                // The error report runs only when the data set is not a diff report and HasErrors
                // is true, which means at least one row in some table has an error set.
                ProcessErrorReport(dataSet, workbook);
                // The follow-up applies only to workbooks that have a FindingsSummary sheet; the
                // filter is reapplied after error colouring, and the system summary sheet is made
                // active.
                if (workbook.Worksheets.Contains(workbook.Worksheets["FindingsSummary"]))
                {
                    SetFindingsTableAutoFilter(workbook.Worksheets["FindingsSummary"]);
                    workbook.Worksheets.ActiveSheetIndex = workbook.Worksheets["HealthCheckSystemSummary"].Index;
                }
            }

            // Handling for extended datatables - Rename sheet (general changes should be handled in settings, but exceptions are anything that requires fields of the workbook to be populated or not)
            foreach (DataTable? dataTable in from DataTable dataTable in dataSet.Tables where dataTable.ExtendedProperties.ContainsKey("ExcelWorksheetName") select dataTable)
            {
                // ExcelWorksheetName may contain "{RowCount}"; for example "Volumes ({RowCount})"
                // on a table with 42 rows becomes "Volumes (42)".
                string worksheetName = (string)dataTable.ExtendedProperties["ExcelWorksheetName"];
                // Only sheets still named after their table are renamed. After this rename the
                // sheet can no longer be found by table name, which is why this step follows all
                // the table-name lookups above.
                if (workbook.Worksheets[dataTable.TableName] != null && worksheetName.Contains("{RowCount}"))
                {
                    // Allow use of variable to append rowcount from datatable to worksheet name
                    string excelWorksheetName = worksheetName.Replace("{RowCount}", dataTable.Rows.Count.ToString());
                    workbook.Worksheets[dataTable.TableName].Name = excelWorksheetName;

                    // Update legend
                    Worksheet? legendWorksheet = workbook.Worksheets["Legend"];
                    // Without a Legend sheet there is no entry to update, so the rename alone
                    // stands.
                    if (legendWorksheet is null)
                    { continue; }
                    else
                    {
                        // Searches backward for a cell whose whole value is the table name and
                        // replaces only that value; if the cell carries a hyperlink, its target
                        // address is not changed here.
                        legendWorksheet.Cells.Find(dataTable.TableName, null, new FindOptions { LookInType = LookInType.Values, LookAtType = LookAtType.EntireContent, SearchBackward = true })?.PutValue(excelWorksheetName);
                    }
                }
            }

            // Document standard handling - After everything else has been changed because these don't always exist in the workbook, depends on templates and conditions
            SetDocumentProperties(workbook, documentTitle, documentSubject, paperSize, customerName, customerLocation, projectName, authorName, updateFileCreationTime: true);

            // Set all worksheets to a valid cell in the table for activation and clear events
            foreach (Worksheet worksheet in workbook.Worksheets)
            { worksheet.ActiveCell = worksheet.ListObjects.Count > 0 ? CellsHelper.CellIndexToName(worksheet.ListObjects[0].StartRow + 1, worksheet.ListObjects[0].StartColumn) : "A1"; }

            // First sheet default active
            workbook.Worksheets.ActiveSheetIndex = 0;
            // Before saving, each sheet's active cell is set to the first data cell of its first
            // table, or to A1 when it has none. For a table at A3, StartRow 2 plus 1 and column 0
            // give "A4".
            workbook.Save(excelFile, SaveFormat.Auto);
        }

        /// <summary>
        /// Requires a DocumentVersionInformation sheet; findings sheets are inserted at that
        /// sheet's index one after another. For example, with that sheet at index 5, the first
        /// findings sheet moves to 5 and the second to 6, pushing DocumentVersionInformation to 7,
        /// so the findings keep DataSet order just in front of it.
        /// </summary>
        private static void AddFindingsWorksheets(DataSet dataSet, Workbook workbook)
        {
            // Get position for sheets, move sheets, add legend, add back link for each item in list
            int findingIndex = workbook.Worksheets["DocumentVersionInformation"].Index;
            // Every table whose name contains "_Findings" gets a sheet, whatever its row count.
            foreach (DataTable? dataTable in from DataTable dataTable in dataSet.Tables where dataTable.TableName.Contains("_Findings") select dataTable)
            {
                int newSheetIndex = workbook.Worksheets.Add();
                // The table starts at A3 so that row 0 can hold the back link. Hyperlinks are
                // processed here because these sheets are not passed to the designer.
                AddListObjectToWorksheetFromDataTable(dataTable, workbook.Worksheets[newSheetIndex], "A3", true);
                // true makes the legend entry go in after the existing findings rows rather than
                // at the end of the legend table.
                AddTableEntryToLegend(dataTable, workbook, true);
                workbook.Worksheets[dataTable.TableName].TabColor = System.Drawing.Color.Yellow;
                // The back link to FindingsSummary is written only when that sheet exists;
                // otherwise A1 stays empty.
                if (workbook.Worksheets["FindingsSummary"] != null)
                { AddHyperlinkBackToFindings(dataTable, workbook); }
                // The sheet is moved after it has been renamed and linked, since every step above
                // finds it by table name.
                workbook.Worksheets[dataTable.TableName].MoveTo(findingIndex);
                findingIndex++;

                // Constrain visible content to above threshold
                SetFindingsTableAutoFilter(workbook.Worksheets[dataTable.TableName]);
            }
        }

        /// <summary>
        /// Applies a "greater than 0" filter on the column headed "Total Hit Count", hiding rows
        /// whose count is zero. The sheet column index of that header is used as the filter field
        /// index, which only lines up with the table's own column position when the table starts in
        /// column A.
        /// </summary>
        private static void SetFindingsTableAutoFilter(Worksheet worksheet)
        {
            FindOptions findOptions = new() { LookInType = LookInType.Values };
            // The header is searched by value anywhere on the sheet, so the first match found
            // decides the column.
            int targetColumn = worksheet.Cells.Find("Total Hit Count", null, findOptions).Column;
            if (targetColumn > -1)
            {
                worksheet.ListObjects[0].AutoFilter.Custom(targetColumn, FilterOperatorType.GreaterThan, 0); // values are threshold for visible content
                // Refresh applies the filter to the rows already present; without it the criterion
                // would be stored but the rows would not be hidden.
                worksheet.ListObjects[0].AutoFilter.Refresh();
            }
        }

        /// <summary>
        /// Turns one column of the sheet's first table into links, one row at a time, from the
        /// first data row through EndRow. The link comes from an HTML anchor in the cell, from
        /// "Internal" (the cell names a sheet), from "Internal:Name" (a fixed sheet with a screen
        /// tip), or from a template with {Column} placeholders. A row that yields no URL is left
        /// unchanged.
        /// </summary>
        private static void ProcessHyperlinks(Worksheet worksheet, Column column, string hyperlink)
        {
            for (int r = worksheet.ListObjects[0].DataRange.FirstRow; r < worksheet.ListObjects[0].EndRow + 1; r++)
            {
                Row? row = worksheet.Cells.Rows[r];
                // CellValueFormatStrategy.None reads the stored value without number formatting,
                // so the text matches what the data contained.
                string cellValue = worksheet.Cells[row.Index, column.Index].GetStringValue(CellValueFormatStrategy.None);
                string url = string.Empty;
                string text = string.Empty;
                string popup = string.Empty;
                bool applyStyle = true;

                if (cellValue.StartsWith("<a href"))
                {
                    // Group 1 takes the quoted href and group 2 the text up to the next "<". For
                    // example, <a href='target'>Label</a> gives url "target" and text "Label".
                    // With no text before "<", group 2 is empty and the URL itself is displayed.
                    Match match = Regex.Match(cellValue, @"<a href\s*=\s*[""'](.+?)[""'].*?>(?:(.+?)<)?");
                    url = match.Groups[1].Value;
                    text = string.IsNullOrEmpty(match.Groups[2].Value) ? match.Groups[1].Value : match.Groups[2].Value;
                }
                else if (hyperlink == "Internal")
                {
                    // The cell value is taken as a sheet name: "Vols" gives "#Vols!A1", and
                    // "Vol-1" or "Vol 1" is wrapped in single quotes, giving "'#Vol-1'!A1",
                    // because a name containing a dash or space must be quoted.
                    url = (cellValue.Contains("-") || cellValue.Contains(" ") ? (@"'#" + cellValue + @"'") : @"#" + cellValue) + @"!A1"; // New cellid goes before A1; values can't equal tablenames
                    text = cellValue;
                }
                else if (hyperlink.Contains("Internal:"))
                {
                    // Hardcoded hyperlinks to named internal docs/worksheets, special use only
                    string worksheetName = hyperlink.Split(':')[1];
                    // The sheet name is the text after the first colon. For example,
                    // "Internal:Findings Summary" gives "'#Findings Summary'!A1", with screen tip
                    // "Go to Findings Summary" and no link styling.
                    url = (worksheetName.Contains("-")|| worksheetName.Contains(" ") ? (@"'#" + worksheetName + @"'") : @"#" + worksheetName) + @"!A1"; // New cellid goes before A1; values can't equal tablenames
                    text = cellValue;
                    popup = "Go to " + worksheetName;
                    applyStyle = false;
                }
                else if (hyperlink.Contains("{"))
                {
                    // Build URL using literal string and values of other columns
                    // Populated cells only 
                    if (string.IsNullOrWhiteSpace(cellValue))
                    { continue; }

                    // Every {Name} in the template is replaced by that row's value in the table
                    // column captioned Name. For example, template "base/{Host}/{Id}" with Host
                    // "a" and Id "7" gives "base/a/7". Blank cells get no link at all.
                    url = hyperlink;
                    text = cellValue;
                    foreach (Match match in Regex.Matches(hyperlink, @"{(.+?)}"))
                    {
                        try
                        {
                            // Find returns null when no column has that name, and the
                            // NullReferenceException on .Range lands in the catch below.
                            // Range.FirstColumn is a sheet column index, which the row indexer
                            // expects.
                            int columnIndex = worksheet.ListObjects[0].ListColumns.Find(new Predicate<ListColumn>(c => c.Name == match.Groups[1].Value)).Range.FirstColumn;
                            // A blank referenced value clears the URL, so a row with incomplete
                            // data keeps its plain text instead of getting a broken link.
                            if (string.IsNullOrWhiteSpace(row[columnIndex].StringValue))
                            {
                                url = string.Empty;
                                break;
                            }
                            url = url.Replace(match.Groups[0].Value, row[columnIndex].StringValue);
                        }
                        catch
                        {
                            // Any failure while resolving a placeholder clears the URL for this
                            // row only; the loop goes on to the next row.
                            url = string.Empty;
                            break;
                        }
                    }
                }

                // An empty URL leaves the cell exactly as it was, with no new value and no style
                // change.
                if (!string.IsNullOrEmpty(url))
                {
                    // The existing style is read first so that only the underline and colour are
                    // added on top of the cell's current formatting.
                    Style? h2 = worksheet.Cells[row.Index, column.Index].GetStyle();

                    // Handling for internal document links with popup annotations
                    if (!string.IsNullOrWhiteSpace(popup))
                    {
                        // Screen tips can only be set on a Hyperlinks entry, so the popup case
                        // uses the collection instead of a HYPERLINK formula; the link covers one
                        // cell.
                        int hyperlinkIndex = worksheet.Hyperlinks.Add(row.Index, column.Index, 1, 1, url);
                        worksheet.Hyperlinks[hyperlinkIndex].TextToDisplay = text;
                        worksheet.Hyperlinks[hyperlinkIndex].ScreenTip = popup;
                    }
                    // Links longer than 255 characters are written as plain text
                    else if (url.Length > 255)
                    {
                        // The text is written as the cell value in place of a link, with double
                        // quotes turned into single quotes. applyStyle is cleared so the cell does
                        // not look clickable.
                        worksheet.Cells[row.Index, column.Index].Value = Regex.Replace(text, "\"", "'");
                        applyStyle = false;
                    }
                    // Generic links - Escape double quotes since encoding character returned as part of string, fix hyperlink encoding to prevent \t \b or other string encodings 
                    else
                    { worksheet.Cells[row.Index, column.Index].Formula = $"=HYPERLINK(\"{url}\", \"{Regex.Replace(text, "\"", "'")}\")"; }

                    // The HYPERLINK formula branch just above builds =HYPERLINK("url", "text") and
                    // turns double quotes in the text into single quotes, since a bare double
                    // quote would end the string literal. Underline and blue are applied to
                    // formula links and to "Internal" links; the popup and plain-text cases skip
                    // them.
                    if (applyStyle)
                    {
                        h2.Font.Underline = FontUnderlineType.Single;
                        h2.Font.Color = System.Drawing.Color.Blue;
                    }
                    // The style is written back in every non-empty URL case, even when nothing on
                    // it changed.
                    worksheet.Cells[row.Index, column.Index].SetStyle(h2);
                }
            }
        }

        /// <summary>
        /// For each non-WordOnly table with a sheet of the same name and no pivot table: an empty
        /// table flagged RemoveTableIfEmpty loses its sheet and legend entry. Otherwise an Excluded
        /// or NotIncluded note is inserted above the table, or, failing both, every column flagged
        /// RemoveColumnIfEmpty is deleted. The column's contents are not checked before deletion.
        /// </summary>
        private static void RemoveEmptyWorksheetsAndColumns(Workbook workbook, DataSet dataSet)
        {
            foreach (DataTable dataTable in dataSet.Tables)
            {
                if (!dataTable.ExtendedProperties["WordOnly"].ExtendedPropertyIsTrue())
                {
                    Worksheet? worksheet = workbook.Worksheets[dataTable.TableName];
                    // Sheets with a pivot table are skipped, since they have no first-row "none"
                    // marker and no removable table columns.
                    if (worksheet != null && worksheet.PivotTables.Count <= 0)
                    {
                        // Table empty if # datatable rows == 0 or if first row populated by template with "none"
                        if (dataTable.Rows.Count == 0 || worksheet.Cells.GetCell(worksheet.ListObjects[0].DataRange.FirstRow, worksheet.ListObjects[0].DataRange.FirstColumn).StringValue == "none")
                        {
                            // An empty table without RemoveTableIfEmpty keeps its sheet and still
                            // goes through the note or column handling below.
                            if (dataTable.ExtendedProperties["RemoveTableIfEmpty"].ExtendedPropertyIsTrue())
                            {
                                // The legend entry is removed before the sheet; both steps
                                // identify it by table name.
                                RemoveTableEntryFromLegend(workbook, dataTable.TableName);
                                workbook.Worksheets.RemoveAt(dataTable.TableName);
                                // continue is required because the sheet no longer exists and the
                                // code below would look it up again.
                                continue;
                            }
                        }

                        // Cleanup metadata tables with excluded objects
                        if (dataTable.ExtendedProperties["Excluded"].ExtendedPropertyIsTrue())
                        {
                            // Two rows are inserted at the table's start row, pushing the table
                            // down by two, and the red bold note goes into column A of the first
                            // new row.
                            int startRow = worksheet.ListObjects[0].StartRow;
                            worksheet.Cells.InsertRows(startRow, 2);
                            Style? noteStyle = worksheet.Cells[startRow, 0].GetStyle();
                            noteStyle.IsTextWrapped = false;
                            noteStyle.Font.IsBold = true;
                            noteStyle.Font.Color = System.Drawing.Color.Red;
                            worksheet.Cells[startRow, 0].SetStyle(noteStyle);
                            worksheet.Cells[startRow, 0].Value = "NOTE: Section excluded from processing.";
                        }

                        // Cleanup metadata tables with restricted objects
                        else if (dataTable.ExtendedProperties["NotIncluded"].ExtendedPropertyIsTrue())
                        {
                            // Same layout as the Excluded note, with different text; a table
                            // flagged both ways gets only the Excluded note because this is an
                            // else-if.
                            int startRow = worksheet.ListObjects[0].StartRow;
                            worksheet.Cells.InsertRows(startRow, 2);
                            Style? noteStyle = worksheet.Cells[startRow, 0].GetStyle();
                            noteStyle.IsTextWrapped = false;
                            noteStyle.Font.IsBold = true;
                            noteStyle.Font.Color = System.Drawing.Color.Red;
                            worksheet.Cells[startRow, 0].SetStyle(noteStyle);
                            worksheet.Cells[startRow, 0].Value = "NOTE: Section was not included for processing.";
                        }
                        else
                        {
                            // Remove columns flagged for removal and mark them as removed from the worksheet
                            foreach (DataColumn dataColumn in from DataColumn dataColumn in dataTable.Columns where dataColumn.ExtendedProperties["RemoveColumnIfEmpty"].ExtendedPropertyIsTrue() orderby dataColumn.Ordinal descending select dataColumn)
                            {
                                // Deleting in descending ordinal order keeps the positions of the
                                // columns still to be deleted: with ordinals 2 and 5, 5 goes first
                                // and 2 is still at 2. The ordinal is used directly as the sheet
                                // column index, which assumes the table starts in column A.
                                workbook.Worksheets[dataTable.TableName].Cells.DeleteColumn(dataColumn.Ordinal);

                                // RemovedFromWorksheet lets SetExcelDiffProperties and
                                // SetExcelErrorProperties subtract the deleted columns when they
                                // map a DataColumn ordinal to a sheet column.
                                if (!dataColumn.ExtendedProperties.ContainsKey("RemovedFromWorksheet"))
                                { dataColumn.ExtendedProperties.Add("RemovedFromWorksheet", bool.TrueString); }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes "Go to Findings" into A1 as a link to FindingsSummary!A1. The two SetStyle calls
        /// layer the formats: HeaderRow supplies the header look, then A1HyperlinkCell overrides
        /// only the attributes its flags select, giving the underline and blue font.
        /// </summary>
        private static void AddHyperlinkBackToFindings(DataTable dataTable, Workbook workbook)
        {
            // Get formattings
            Dictionary<string, Style>? styles;
            Dictionary<string, StyleFlag>? styleFlags;
            // GetStyles builds new Style objects for this workbook on every call, so nothing here
            // changes styles used elsewhere.
            GetStyles(workbook, out styles, out styleFlags);

            // Add back link
            int findHyperlinkIndex = workbook.Worksheets[dataTable.TableName].Hyperlinks.Add("A1", 1, 1, "FindingsSummary!A1");
            workbook.Worksheets[dataTable.TableName].Hyperlinks[findHyperlinkIndex].TextToDisplay = "Go to Findings";
            workbook.Worksheets[dataTable.TableName].Cells["A1"].SetStyle(styles["HeaderRow"], styleFlags["HeaderRow"]);
            workbook.Worksheets[dataTable.TableName].Cells["A1"].SetStyle(styles["A1HyperlinkCell"], styleFlags["A1HyperlinkCell"]);
        }

        /// <summary>
        /// Creates the custom table style if it is missing, then clears its elements, so repeated
        /// calls rebuild it instead of stacking duplicates. It sets the whole-table, header,
        /// second-stripe and totals-row elements from GetStyles. Tables pick it up by name, so it
        /// must exist before AddListObjectToWorksheetFromDataTable runs.
        /// </summary>
        private static void SetGaldaLorTableStyle(Workbook workbook)
        {
            // Get formattings
            Dictionary<string, Style>? styles;
            Dictionary<string, StyleFlag>? styleFlags;
            GetStyles(workbook, out styles, out styleFlags);

            // Create GaldaLor table style
            if (workbook.Worksheets.TableStyles["GaldaLor Table"] == null)
            { workbook.Worksheets.TableStyles.AddTableStyle("GaldaLor Table"); }
            // Clearing before adding means a style left in a template from an earlier run is
            // replaced with the current formatting.
            workbook.Worksheets.TableStyles["GaldaLor Table"].TableStyleElements.Clear();

            // Workbook Font
            workbook.Worksheets.TableStyles["GaldaLor Table"].TableStyleElements.Add(TableStyleElementType.WholeTable);
            workbook.Worksheets.TableStyles["GaldaLor Table"].TableStyleElements[TableStyleElementType.WholeTable].SetElementStyle(styles["Workbook"]);

            // Header Row
            workbook.Worksheets.TableStyles["GaldaLor Table"].TableStyleElements.Add(TableStyleElementType.HeaderRow);
            workbook.Worksheets.TableStyles["GaldaLor Table"].TableStyleElements[TableStyleElementType.HeaderRow].SetElementStyle(styles["HeaderRow"]);

            // Row Stripes
            workbook.Worksheets.TableStyles["GaldaLor Table"].TableStyleElements.Add(TableStyleElementType.SecondRowStripe);
            // Only the second stripe gets a fill; the first stripe keeps the whole-table
            // formatting.
            workbook.Worksheets.TableStyles["GaldaLor Table"].TableStyleElements[TableStyleElementType.SecondRowStripe].SetElementStyle(styles["SecondRowStripe"]);

            // Total Row
            workbook.Worksheets.TableStyles["GaldaLor Table"].TableStyleElements.Add(TableStyleElementType.TotalRow);
            workbook.Worksheets.TableStyles["GaldaLor Table"].TableStyleElements[TableStyleElementType.TotalRow].SetElementStyle(styles["TotalRow"]);
        }

        /// <summary>
        /// Returns without touching the sheet when the workbook has no Legend sheet. Otherwise it
        /// writes "Go to Legend" into A1 with the same two-layer styling as the findings back link.
        /// </summary>
        private static void AddHyperlinkBackToLegend(DataTable dataTable, Workbook workbook)
        {
            if (workbook.Worksheets["Legend"] == null)
            { return; }

            // Get formattings
            Dictionary<string, Style>? styles;
            Dictionary<string, StyleFlag>? styleFlags;
            GetStyles(workbook, out styles, out styleFlags);

            // Add back link
            int legendHyperlinkIndex = workbook.Worksheets[dataTable.TableName].Hyperlinks.Add("A1", 1, 1, "Legend!A1");
            workbook.Worksheets[dataTable.TableName].Hyperlinks[legendHyperlinkIndex].TextToDisplay = "Go to Legend";
            workbook.Worksheets[dataTable.TableName].Cells["A1"].SetStyle(styles["HeaderRow"], styleFlags["HeaderRow"]);
            workbook.Worksheets[dataTable.TableName].Cells["A1"].SetStyle(styles["A1HyperlinkCell"], styleFlags["A1HyperlinkCell"]);
        }

        /// <summary>
        /// Puts a DataTable onto a sheet as a formatted table. It renames the sheet to the table
        /// name and imports the data with a header at cellName, then builds a table over the used
        /// area. Per column it applies widths, number formats, totals formulas, header comments,
        /// hidden state and optional hyperlinks; afterwards it sets header styles, error-check
        /// suppression, row heights, frozen panes and group labels. Column positions assume the
        /// import starts in column A.
        /// </summary>
        private static void AddListObjectToWorksheetFromDataTable(DataTable dataTable, Worksheet worksheet, string cellName, bool processHyperlinks)
        {
            // Get styles for the workbook
            Dictionary<string, Style>? styles;
            Dictionary<string, StyleFlag>? styleFlags;
            GetStyles(worksheet.Workbook, out styles, out styleFlags);

            // Adjust worksheet name and page orientation
            worksheet.Name = dataTable.TableName;
            worksheet.PageSetup.Orientation = PageOrientationType.Landscape;
            worksheet.PageSetup.LeftMargin = 0.5;
            worksheet.PageSetup.RightMargin = 0.5;
            worksheet.IsGridlinesVisible = false;

            // Import table data to worksheet and create list object from it
            CellsHelper.CellNameToIndex(cellName, out int row, out int startColumn);
            // CellNameToIndex turns, say, "A3" into row 2 and column 0, so the header lands on row
            // 2 and data starts on row 3. The header texts are then replaced with each column's
            // Caption, indexed by sheet column, which lines up with the DataTable only when the
            // import starts in column A.
            worksheet.Cells.ImportData(dataTable, row, startColumn, new ImportTableOptions { IsFieldNameShown = true });
            // Replace column names with column descriptiosn in case they're different (r7 vs r8 & extended fields)
            worksheet.Cells.Rows[row].Cast<Cell>().Where(c => c.Value is not null).ToList<Cell>().ForEach(c => { c.PutValue(dataTable.Columns[c.Column].Caption); });

            Aspose.Cells.Range maxDisplayRange = worksheet.Cells.MaxDisplayRange;
            // The table runs from cellName to the cell at (RowCount - 1, ColumnCount - 1) of
            // MaxDisplayRange; the header row of the new table is the imported header (true).
            worksheet.ListObjects.Add(cellName, worksheet.Cells[maxDisplayRange.RowCount - 1, maxDisplayRange.ColumnCount - 1].Name, true);
            worksheet.ListObjects[0].TableStyleName = "GaldaLor Table";
            worksheet.ListObjects[0].ShowTableStyleRowStripes = true;
            // DisplayName is "_" plus the table name with every run of non-word characters
            // removed; for example, "Vol Space-Usage" becomes "_VolSpaceUsage".
            worksheet.ListObjects[0].DisplayName = "_" + Regex.Replace(dataTable.TableName, @"\W+", "").Replace('-', '–');

            // Adjust row heights for table header and banner
            worksheet.Cells.SetRowHeight(0, 15);
            // Row 0 is set to height 15 just before this, and so is the header row when the table
            // does not start at the top.
            if (worksheet.ListObjects[0].StartRow > 0)
            { worksheet.Cells.SetRowHeight(worksheet.ListObjects[0].StartRow, 15); }

            // Set data area cell styles
            worksheet.Cells.CreateRange(worksheet.ListObjects[0].DataRange.FirstRow, 0, worksheet.ListObjects[0].DataRange.RowCount, worksheet.ListObjects[0].DataRange.ColumnCount).ApplyStyle(styles["Workbook"], styleFlags["Workbook"]);

            // Autofit the data columns
            worksheet.AutoFitColumns(worksheet.ListObjects[0].StartRow, worksheet.ListObjects[0].StartColumn, worksheet.ListObjects[0].StartRow, worksheet.ListObjects[0].EndColumn);

            // Process the data columns individually
            for (int c = 0; c < dataTable.Columns.Count; c++)
            {
                // Widths have already been autofitted from the header row alone, so this loop
                // starts from header-based widths before adding padding or a preferred width.
                Column column = worksheet.Cells.Columns[worksheet.ListObjects[0].StartColumn + c];
                Style cellStyle = worksheet.Workbook.CreateStyle();
                StyleFlag cellStyleFlag = new();

                // Autofit considerations
                int autoFitPadding = worksheet.Name == "HealthCheckSystemSummary" | worksheet.Name.Contains("Findings") ? 0 : 2;
                // PreferredWidth works as a minimum. For example, an autofit width of 8 with
                // preferred 20 becomes 22, and an autofit width of 25 becomes 27.
                if (!dataTable.Columns[c].ExtendedProperties.ContainsKey("PreferredWidth") || column.Width >= Convert.ToDouble(dataTable.Columns[c].ExtendedProperties["PreferredWidth"]))
                { worksheet.Cells.SetColumnWidth(column.Index, column.Width + autoFitPadding); }
                else
                { worksheet.Cells.SetColumnWidth(column.Index, Convert.ToDouble(dataTable.Columns[c].ExtendedProperties["PreferredWidth"]) + autoFitPadding); }

                // Process extended properties
                if (dataTable.Columns[c].ExtendedProperties["HorizontalAlignment"] != null)
                {
                    // Horizontal Alignment - when populated, a style flag is required otherwise alignment doesn't work
                    cellStyle.HorizontalAlignment = (TextAlignmentType)Enum.Parse(typeof(TextAlignmentType), (string)dataTable.Columns[c].ExtendedProperties["HorizontalAlignment"]);
                    // Enum.Parse needs an exact TextAlignmentType member name such as "Right"; any
                    // other text throws ArgumentException, which nothing here catches.
                    cellStyleFlag.HorizontalAlignment = true;
                }

                // The switch matches the property object against string constants. A missing
                // property (null) or any unlisted code falls through to the default, so every
                // column ends up with some number format.
                switch (dataTable.Columns[c].ExtendedProperties["NumberFormat"])
                {
                    // Decimal formats
                    case "D1":
                        // A custom format with one decimal place; for example, 3.14159 displays as
                        // 3.1. D3 and D4 below show 3.142 and 3.1416.
                        cellStyle.SetCustom("0.0", true);
                        break;

                    case "D2":
                        cellStyle.Number = 2;
                        break;

                    case "D3":
                        cellStyle.SetCustom("0.000", true);
                        break;

                    case "D4":
                        cellStyle.SetCustom("0.0000", true);
                        break;

                    // # format
                    case "N0":
                        cellStyle.Number = 1;
                        break;

                    case "N2":
                        cellStyle.Number = 2;
                        break;

                    case "N3":
                        cellStyle.Number = 3;
                        break;

                    case "N4":
                        cellStyle.Number = 4;
                        break;

                    //% format
                    case "P0":
                        cellStyle.Number = 9;
                        break;

                    case "P2":
                        cellStyle.Number = 10;
                        break;

                    //Day Month Year Format - UTC (AIP) date functions require en_US formatting instead of OS-locality dependent
                    case "d15":
                        cellStyle.Number = 15;
                        break;

                    // Day Month Year Format with Full Time - UTC (AIP) Date functions require en_US formatting instead of OS-locality dependent
                    case "d17":
                        cellStyle.Number = 17;
                        break;

                    // UTC (API) datetime withT delimeter
                    case "dt22":
                        cellStyle.Number = 22;
                        break;

                    // UTC (HC) datetime withT delimeter, customsorting
                    case "dt":
                        // The custom date format string is used exactly as written.
                        cellStyle.SetCustom("yyy-mm-dd hh:mm", true);
                        break;

                    // Default number format for all other cells
                    default:
                        cellStyle.Number = 49;
                        break;
                }
                // The NumberFormat flag is set for every column, default included. ApplyStyle
                // copies only the flagged attributes, number format and any alignment, so the font
                // and borders applied earlier stay.
                cellStyleFlag.NumberFormat = true;
                column.ApplyStyle(cellStyle, cellStyleFlag);

                // Process totals calculation for last row and Total Size Formatting
                if (dataTable.Columns[c].ExtendedProperties["TotalsCalculation"] != null)
                {
                    // The totals row is turned on once, by the first column that carries a
                    // TotalsCalculation; later columns only set their own calculation.
                    if (!worksheet.ListObjects[0].ShowTotals)
                    {
                        // Enable visibility only once
                        worksheet.ListObjects[0].ShowTotals = true;
                        if (worksheet.Cells.Rows[worksheet.ListObjects[0].EndRow - 1].IsBlank)
                        { worksheet.Cells.DeleteRow(worksheet.ListObjects[0].EndRow - 1); } // aspose addes extra row - remove extra row
                        // The totals cell of the last used column is reset to no calculation; its
                        // sheet column index is used as the table column index, which assumes the
                        // table starts in column A.
                        worksheet.ListObjects[0].ListColumns[worksheet.Cells.LastCell.Column].TotalsCalculation = TotalsCalculation.None;
                    }
                    // The totals cell style is read once per column and changed only in the
                    // branches that need special alignment or format.
                    Style cellStyleTotalRow = worksheet.Cells[worksheet.ListObjects[0].EndRow, c].GetStyle();

                    // Sum, Average, Max and Min map directly to built-in totals; Count and custom
                    // specs are handled below.
                    switch (dataTable.Columns[c].ExtendedProperties["TotalsCalculation"].ToString())
                    {
                        case "Sum":
                            worksheet.ListObjects[0].ListColumns[c].TotalsCalculation = TotalsCalculation.Sum;
                            break;

                        case "Average":
                            worksheet.ListObjects[0].ListColumns[c].TotalsCalculation = TotalsCalculation.Average;
                            break;

                        case "Max":
                            worksheet.ListObjects[0].ListColumns[c].TotalsCalculation = TotalsCalculation.Max;
                            break;

                        case "Min":
                            worksheet.ListObjects[0].ListColumns[c].TotalsCalculation = TotalsCalculation.Min;
                            break;

                        case "Count":
                            if (c == 0)
                            {
                                // In the first column the count goes into a custom formula showing
                                // "Total", a tab and the visible non-empty cells minus the "none"
                                // cells. For example, 12 visible rows, one reading "none", give
                                // "Total" and 11. Distributed alignment spreads the two parts
                                // across the cell width.
                                worksheet.ListObjects[0].ListColumns[c].TotalsCalculation = TotalsCalculation.Custom;
                                // SUBTOTAL with code 103 counts non-empty cells in visible rows
                                // only, so filtered-out rows drop out of the count.
                                worksheet.Cells[worksheet.ListObjects[0].EndRow, c].SetFormula("\"Total\" & CHAR(9) & SUBTOTAL(103,[" + dataTable.Columns[c].Caption + "])-COUNTIF([" + dataTable.Columns[c].Caption + "],\"none\")", string.Empty);
                                cellStyleTotalRow.HorizontalAlignment = TextAlignmentType.Distributed;
                                cellStyleTotalRow.IsJustifyDistributed = true;
                                cellStyleTotalRow.IsTextWrapped = false;
                                cellStyleTotalRow.Number = 0;
                                worksheet.Cells[worksheet.ListObjects[0].EndRow, c].SetStyle(cellStyleTotalRow);
                            }
                            else
                            {
                                // Columns other than the first use the plain built-in Count,
                                // right-aligned.
                                worksheet.ListObjects[0].ListColumns[c].TotalsCalculation = TotalsCalculation.Count;
                                cellStyleTotalRow.Number = 1;
                                cellStyleTotalRow.HorizontalAlignment = TextAlignmentType.Right;
                                worksheet.Cells[worksheet.ListObjects[0].EndRow, c].SetStyle(cellStyleTotalRow);
                            }
                            break;

                        // Size columns - returns friendly version of size, overrides exising size calculations
                        // Determine friendly size formats using bit polling against 1024 ^ 5 = Peta, ^ 4 = Tera, etc
                        default:
                            worksheet.ListObjects[0].ListColumns[c].TotalsCalculation = TotalsCalculation.Custom;
                            // A spec holding a quoted column name in brackets, such as Size('Used
                            // Bytes'), sums that column and shows the total in binary size units.
                            // Any other spec is written as a formula unchanged.
                            if (Regex.IsMatch(dataTable.Columns[c].ExtendedProperties["TotalsCalculation"].ToString(), @"\(['].+?[']\)"))
                            {
                                string totalsCalculationColumn = Regex.Match(dataTable.Columns[c].ExtendedProperties["TotalsCalculation"].ToString(), @"\(['](.+?)[']\)").Groups[1].Value;

                                // SUBTOTAL 109 sums visible rows, and the nested IFs pick the
                                // largest unit the sum reaches. For example, 5368709120 bytes is 5
                                // x 2^30, below 2^40, so it shows "5.00 GB". Sums under 1024 show
                                // with the "B" suffix.
                                worksheet.Cells[worksheet.ListObjects[0].EndRow, c].SetFormula("=IF((SUBTOTAL(109,[" + totalsCalculationColumn + "])>=POWER(2,50)),TEXT((SUBTOTAL(109,[" + totalsCalculationColumn + "])/POWER(2,50)),\"##0.00 \\P\\B\"),IF((SUBTOTAL(109,[" + totalsCalculationColumn + "])>=POWER(2,40)),TEXT((SUBTOTAL(109,[" + totalsCalculationColumn + "])/POWER(2,40)),\"##0.00 \\T\\B\"),IF((SUBTOTAL(109,[" + totalsCalculationColumn + "])>=POWER(2,30)),TEXT((SUBTOTAL(109,[" + totalsCalculationColumn + "])/POWER(2,30)),\"##0.00 \\G\\B\"),IF((SUBTOTAL(109,[" + totalsCalculationColumn + "])>=POWER(2,20)),TEXT((SUBTOTAL(109,[" + totalsCalculationColumn + "])/POWER(2,20)),\"##0.00 \\M\\B\"),IF((SUBTOTAL(109,[" + totalsCalculationColumn + "])>=1024),TEXT((SUBTOTAL(109,[" + totalsCalculationColumn + "])/POWER(2,10)),\"##0.00 \\K\\B\"),TEXT((SUBTOTAL(109,[" + totalsCalculationColumn + "])),\"##0.00 \\B\"))))))", null);
                            }
                            else
                            {
                                // Special handling for aggregate formulas on HealthCheckSystemSummary tab and other edge cases
                                worksheet.Cells[worksheet.ListObjects[0].EndRow, c].SetFormula(dataTable.Columns[c].ExtendedProperties["TotalsCalculation"].ToString(), null);
                                // Totals formulas that use COUNTIF get a right-aligned format with
                                // no decimals.
                                if (Regex.IsMatch(dataTable.Columns[c].ExtendedProperties["TotalsCalculation"].ToString(), @"COUNTIF"))
                                {
                                    cellStyleTotalRow.Number = 1; // fix for decimal
                                    cellStyleTotalRow.HorizontalAlignment = TextAlignmentType.Right;
                                    worksheet.Cells[worksheet.ListObjects[0].EndRow, c].SetStyle(cellStyleTotalRow);
                                }
                            }
                            break;
                    }
                }

                // Add column comment for HyperlinkDictionary descriptions 
                if (dataTable.Columns[c].ExtendedProperties.ContainsKey("Description"))
                {
                    // The comment sits on the header cell at the table's start row and column c,
                    // so it lines up with its column only when the table starts in column A. Its
                    // fill is RGB 255, 255, 204.
                    int commentIndex = worksheet.Comments.Add(worksheet.ListObjects[0].StartRow, c);
                    worksheet.Comments[commentIndex].CommentShape.IsTextWrapped = true;
                    worksheet.Comments[commentIndex].CommentShape.TextOptions.IsBold = true;
                    worksheet.Comments[commentIndex].CommentShape.Fill.SolidFill.Color = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xCC);
                    worksheet.Comments[commentIndex].AutoSize = true;
                    worksheet.Comments[commentIndex].Author = "SyviVia";
                    worksheet.Comments[commentIndex].Note = dataTable.Columns[c].ExtendedProperties["Description"].ToString();
                }

                // Hide tables and columns as needed
                if (dataTable.Columns[c].ExtendedProperties["Hidden"].ExtendedPropertyIsTrue())
                { worksheet.Cells.HideColumn(column.Index); }

                // Process hyperlinks if called by higher logic
                if (processHyperlinks && worksheet.ListObjects[0].StartRow < worksheet.ListObjects[0].EndRow && dataTable.Columns[c].ExtendedProperties.ContainsKey("Hyperlink"))
                { ProcessHyperlinks(worksheet, column, dataTable.Columns[c].ExtendedProperties["Hyperlink"].ToString()); }
            }

            // Sheet Header - Conditonal formatting based on table or findings workbook
            if (worksheet.ListObjects[0].StartRow > 0) // there won't always be a title row - health check powershell

            { worksheet.Cells.CreateRange(0, 0, 1, 1).ApplyStyle(styles["HeaderRow"], styleFlags["HeaderRow"]); }

            // Table Header
            worksheet.Cells.CreateRange(worksheet.ListObjects[0].StartRow, worksheet.ListObjects[0].StartColumn, 1, worksheet.Cells.MaxDisplayRange.ColumnCount).ApplyStyle(styles["HeaderRow"], styleFlags["HeaderRow"]);

            // Enable/suppress grid functionality - allow all errors for all cells
            ErrorCheckOptionCollection errorCheckOptionCollection = worksheet.ErrorCheckOptions;
            // Same error-check suppression as the template branch: the TextDate and
            // EmptyCellReference checks are turned off.
            int index = errorCheckOptionCollection.Add();
            ErrorCheckOption optEntireCell = errorCheckOptionCollection[index];
            optEntireCell.SetErrorCheck(ErrorCheckType.TextDate, false);
            optEntireCell.SetErrorCheck(ErrorCheckType.EmptyCellReference, false);

            // The suppressed range covers the whole table from header to EndRow, including the
            // totals row when there is one.
            optEntireCell.AddRange(CellArea.CreateCellArea(worksheet.ListObjects[0].StartRow, worksheet.ListObjects[0].StartColumn, worksheet.ListObjects[0].EndRow, worksheet.ListObjects[0].EndColumn));

            // Set Row Heights for Findings/Trends
            if (worksheet.Name == "HealthCheckSystemSummary" | worksheet.Name.Contains("Findings"))
            { worksheet.Cells.SetRowHeight(worksheet.Cells.GetRow(worksheet.ListObjects[0].StartRow).Index, worksheet.Name == "FindingsTrend" ? 15 : 30); } // Must set to add to header row with wrap text

            // Set uniform data row height when present
            if (dataTable.ExtendedProperties.ContainsKey("DataRowHeight"))
            { worksheet.Cells.MaxDisplayRange.EntireRow.RowHeight = Convert.ToDouble(dataTable.ExtendedProperties["DataRowHeight"]); }

            // Freeze Panes - Have to freeze one column over if not 0
            // Support multiple freezes for Start Here Inventory
            if (dataTable.ExtendedProperties.ContainsKey("FreezeOnColumn"))
            {
                // FreezeOnColumn names a DataTable column. Rows above the first data row stay
                // fixed, and so do all columns up to and including that one. For example, a table
                // at A3 with the column at ordinal 1 calls FreezePanes(3, 2, 3, 2), keeping rows 0
                // to 2 and columns A to B in view.
                int freezeOnColumnItemIndex = dataTable.Columns.IndexOf(dataTable.ExtendedProperties["FreezeOnColumn"].ToString());
                Column freezeOnColumnItem = worksheet.Cells.Columns[freezeOnColumnItemIndex + worksheet.ListObjects[0].StartColumn];
                // In the default case below, the frozen-column count is 0, so only the rows above
                // the data are frozen and the sheet scrolls freely sideways.
                worksheet.FreezePanes(worksheet.ListObjects[0].DataRange.FirstRow, freezeOnColumnItem.Index + 1, worksheet.ListObjects[0].DataRange.FirstRow, freezeOnColumnItem.Index + 1);
            }
            else
            {
                // Default: Freeze the first column of columns only - Freeze content horizontally
                worksheet.FreezePanes(worksheet.ListObjects[0].DataRange.FirstRow, worksheet.ListObjects[0].DataRange.FirstColumn, worksheet.ListObjects[0].DataRange.FirstRow, 0);
            }

            // Merge header/groups - offsets in data table must me accounted for
            if (dataTable.Columns.Cast<DataColumn>().Count(c => c.ExtendedProperties.ContainsKey("ColumnGroup")) > 0 && worksheet.ListObjects[0].StartRow > 0)
            {
                // Runs only when some column has a ColumnGroup and there is a row above the header
                // to hold the labels. Columns are grouped by their ColumnGroup value, and each
                // group gets one label.
                foreach (var grouping in from DataColumn c in dataTable.Columns.Cast<DataColumn>().Where(c => c.ExtendedProperties.ContainsKey("ColumnGroup")).OrderByDescending(c => c.Ordinal) group c by c.ExtendedProperties["ColumnGroup"])
                {
                    // The lowest ordinal in the group anchors the label; the group's columns are
                    // assumed to be adjacent.
                    DataColumn firstInGroup = grouping.OrderBy(c => c.Ordinal).First();
                    // The label goes in the row just above the header, at the first column's
                    // ordinal used as the sheet column, which assumes the table starts in column
                    // A.
                    worksheet.Cells[worksheet.ListObjects[0].StartRow - 1, firstInGroup.Ordinal].Value = firstInGroup.ExtendedProperties["ColumnGroup"].ToString();
                    // CenterAcross over grouping.Count() cells centres the label across the group
                    // without merging. For example, ordinals 3 to 5 in group "Capacity" put the
                    // label in D, centred across D to F.
                    worksheet.Cells.CreateRange(worksheet.ListObjects[0].StartRow - 1, firstInGroup.Ordinal, 1, grouping.Count()).ApplyStyle(styles["ColumnGroupText"], styleFlags["ColumnGroupText"]);
                }
            }
        }

        /// <summary>
        /// Adds a row to the Legend sheet's first table for the given table. The row holds the
        /// section name, a link to the table's sheet and a description; on wider legends a "Yes"
        /// column comes before the description. Nothing happens when either the Legend sheet or the
        /// table's sheet is missing.
        /// </summary>
        private static void AddTableEntryToLegend(DataTable dataTable, Workbook workbook, bool isFindingsTable)
        {
            Worksheet? worksheet = workbook.Worksheets["Legend"];
            if (worksheet == null || workbook.Worksheets[dataTable.TableName] == null)
            { return; }

            // Adjust range and insert row
            CellArea cellArea;
            if (isFindingsTable)
            {
                FindOptions findOptions = new() { LookInType = LookInType.Values, LookAtType = LookAtType.Contains, SearchBackward = true };
                // The offset is the row of the last cell containing "_Findings", or else the last
                // containing "Findings", or else 2; the search runs backward, so the last match is
                // found. That row index is added to the first data row. For example, FirstRow 2
                // with the last "_Findings" cell on row 10 inserts at row 12.
                int offset = worksheet.Cells.Find("_Findings", null, findOptions) != null ? worksheet.Cells.Find("_Findings", null, findOptions).Row : (worksheet.Cells.Find("Findings", null, findOptions) != null ? worksheet.Cells.Find("Findings", null, findOptions).Row : 2);
                cellArea = new CellArea
                {
                    StartRow = worksheet.ListObjects[0].DataRange.FirstRow + offset,
                    EndRow = worksheet.ListObjects[0].DataRange.FirstRow + offset,
                    StartColumn = worksheet.ListObjects[0].StartColumn,
                    EndColumn = worksheet.ListObjects[0].EndColumn
                };
                // InsertRange with ShiftType.Down shifts only the cells inside the table's
                // columns, so content beside the table does not move.
                worksheet.Cells.InsertRange(cellArea, ShiftType.Down);
            }
            else
            {
                // For an ordinary table, the legend table is resized one row longer and the entry
                // is written into that new last row.
                worksheet.ListObjects[0].Resize(worksheet.ListObjects[0].StartRow, worksheet.ListObjects[0].StartColumn, worksheet.ListObjects[0].EndRow + 1, worksheet.ListObjects[0].EndColumn, true);
                cellArea = new CellArea
                {
                    StartRow = worksheet.ListObjects[0].EndRow,
                    EndRow = worksheet.ListObjects[0].EndRow,
                    StartColumn = worksheet.ListObjects[0].StartColumn,
                    EndColumn = worksheet.ListObjects[0].EndColumn
                };
            }

            // Section heading
            worksheet.Cells[cellArea.StartRow, cellArea.StartColumn].PutValue(dataTable.ExtendedProperties.ContainsKey("DocumentSection") ? (string)dataTable.ExtendedProperties["DocumentSection"] : (dataTable.ExtendedProperties.ContainsKey("ExtendedDataAdded") ? "Extended Data" : string.Empty));

            // Table name hyperlink
            Style? style = worksheet.Cells[worksheet.ListObjects[0].StartRow + 1, worksheet.ListObjects[0].StartColumn + 1].GetStyle();
            // The link target is quoted when the table name contains a dash or space; for example,
            // "Vol-Info" gives "'Vol-Info'!A1". The style taken from the legend's first data row,
            // second column, keeps new links looking like existing entries.
            int hyperlinkIndex = worksheet.Hyperlinks.Add(worksheet.Cells[cellArea.StartRow, cellArea.StartColumn + 1].Name, 1, 1, (dataTable.TableName.Contains("-") || dataTable.TableName.Contains(" ") ? "'" + dataTable.TableName + "'" : dataTable.TableName) + "!A1"); // New cellid goes before A1
            worksheet.Hyperlinks[hyperlinkIndex].TextToDisplay = dataTable.TableName;
            worksheet.Cells[cellArea.StartRow, cellArea.StartColumn + 1].SetStyle(style);

            // Table description
            if (worksheet.Cells.MaxDataColumn > 2) // template driven fips-only conditional
            {
                // MaxDataColumn above 2 means the legend uses column D or beyond. That layout gets
                // "Yes" in the third column and the description in the fourth; otherwise the
                // description goes in the third.
                worksheet.Cells[cellArea.StartRow, cellArea.StartColumn + 2].PutValue("Yes");
                // The description prefers TableDescription, falls back to Description, and is
                // empty when neither exists.
                worksheet.Cells[cellArea.StartRow, cellArea.StartColumn + 3].PutValue(dataTable.ExtendedProperties.ContainsKey("TableDescription") ? (string)dataTable.ExtendedProperties["TableDescription"] : (dataTable.ExtendedProperties.ContainsKey("Description") ? (string)dataTable.ExtendedProperties["Description"] : string.Empty));
            }
            else
            {
                worksheet.Cells[cellArea.StartRow, cellArea.StartColumn + 2].PutValue(dataTable.ExtendedProperties.ContainsKey("TableDescription") ? (string)dataTable.ExtendedProperties["TableDescription"] : (dataTable.ExtendedProperties.ContainsKey("Description") ? (string)dataTable.ExtendedProperties["Description"] : string.Empty));
            }
        }

        /// <summary>
        /// Finds the legend row for a table and deletes it. The table name is first turned into the
        /// legend's display form: spaces are inserted and known abbreviations are rewritten.
        /// Nothing happens when there is no Legend sheet or no matching cell.
        /// </summary>
        private static void RemoveTableEntryFromLegend(Workbook workbook, string tableName)
        {
            Worksheet? legendSheet = workbook.Worksheets["Legend"];

            // Find row for workbook by entire cell content and delete entry if >0 (0 return if null, also)
            FindOptions findOptions = new() { LookInType = LookInType.Values, LookAtType = LookAtType.EntireContent, SearchBackward = true };

            // Enhanced split - Network-Port-BroadcastDomains => Network-Port-Broadcast Domains
            string correctedName = Regex.Replace(tableName, @"(?<!^(?:Flex(?=Vol|Cache)|Auto(?=Support)|Snap(?=Vault|Mirror|Center)|Branch(?=Cache)|Metro(?=Cluster)|Network(?=IPspace|IPSpace)))(?:(?<=\p{Ll})\p{Lu})", " $0");

            // Enhanced acronym handling
            correctedName = ("Fcp,Cifs,Svm,Aff,Qos,Snmp,Ssh,Dns,Ems,Ndmp,Ldap,Nis,Lif,Nfs,Nis,Dr,Vlan,Lun,Sas,Nas,Fc,Ha,Ip".Split(',').Aggregate(correctedName, (current, acronym) => current.Replace(acronym, acronym.ToUpper()))).Replace("Fpolicy", "FPolicy").Replace("Iscsi", "iSCSI").Replace("Ic ", "Interconnect ");
            // The split inserts a space before each capital that follows a lowercase letter,
            // except right after the listed leading word parts. For example, "SnapMirrorPolicies"
            // becomes "SnapMirror Policies", and "CifsShares" becomes "Cifs Shares" and then "CIFS
            // Shares". Replace is case-sensitive, so "Fcp" is uppercased before "Fc" could match
            // it.
            if (legendSheet?.Cells.Find(correctedName, null, findOptions) != null)
            {
                int rowIndex = legendSheet.Cells.Find(correctedName, null, findOptions).Row;
                // The row's cells inside the legend table are cleared before the row is deleted.
                legendSheet.Cells.ClearContents(rowIndex, legendSheet.ListObjects[0].StartColumn, rowIndex, legendSheet.ListObjects[0].EndColumn);
                legendSheet.Cells.DeleteRow(rowIndex);
            }
        }

        /// <summary>
        /// Colours the cells of tables with errors and, for HealthCheck data sets, marks them in a
        /// "Has Findings" legend column, which is added if the template lacks it. With ChangesOnly
        /// set, tables without errors have their sheet and legend row hidden. HealthCheck workbooks
        /// without an "Error Legend" sheet get one at the front.
        /// </summary>
        private static void ProcessErrorReport(DataSet dataSet, Workbook workbook)
        {
            // Reference to template using public worksheet names
            Worksheet? legendSheet = null;
            if (dataSet.DataSetName.EndsWith("HealthCheck"))
            { legendSheet = workbook.Worksheets["Legend"]; }

            // Add boolean column value for findings to legend		
            FindOptions findOptions = new() { LookInType = LookInType.Values, LookAtType = LookAtType.EntireContent, SearchBackward = true };
            // The indexer returns null when no column has that name, which is what triggers adding
            // the column.
            if (legendSheet != null && legendSheet.ListObjects[0].ListColumns["Has Findings"] == null)
            { AddColumnToLegendWs(legendSheet, "Has Findings"); }

            // Cycle thru datatables with errors and highlight cells on sheets where datatables are present
            foreach (DataTable? dataTable in dataSet.Tables)
            {
                if (!dataTable.ExtendedProperties["WordOnly"].ExtendedPropertyIsTrue())
                {
                    Worksheet? worksheet = workbook.Worksheets[dataTable.TableName];
                    if (worksheet != null)
                    {
                        Aspose.Cells.Cell? cell = null;

                        if (legendSheet != null)
                        {
                            CellArea wsNameCol;
                            wsNameCol.StartRow = legendSheet.ListObjects[0].StartRow;
                            // IndexOf gives the column's position within the legend table, used
                            // here as a sheet column. It lines up only when the legend table
                            // starts in column A.
                            wsNameCol.StartColumn = legendSheet.ListObjects[0].ListColumns.IndexOf(legendSheet.ListObjects[0].ListColumns["Worksheet Name"]);
                            wsNameCol.EndRow = legendSheet.ListObjects[0].EndRow;
                            wsNameCol.EndColumn = wsNameCol.StartColumn;
                            // SetRange limits the search to the Worksheet Name column, so the same
                            // text elsewhere on the legend is not matched.
                            findOptions.SetRange(wsNameCol);

                            // The same word split as RemoveTableEntryFromLegend, without the
                            // abbreviation step, so the display name must match the spaced form
                            // exactly.
                            var result = Regex.Replace(dataTable.TableName, @"(?<!^(?:Flex(?=Vol|Cache)|Auto(?=Support)|Snap(?=Vault|Mirror|Center)|Branch(?=Cache)|Metro(?=Cluster)|Network(?=IPspace|IPSpace)))(?:(?<=\p{Ll})\p{Lu})", " $0");

                            cell = legendSheet.Cells.Find(result, null, findOptions);
                        }
                        if (dataTable.HasErrors)
                        {
                            // Process Errors
                            SetExcelErrorProperties(dataTable, worksheet);
                            // AddColumnToLegendWs put the findings column directly right of
                            // Worksheet Name, so Column + 1 is that column.
                            if (cell != null)
                            { legendSheet.Cells[cell.Row, cell.Column + 1].PutValue("Yes", true, true); }
                        }
                        else if (dataSet.ExtendedProperties["ChangesOnly"].ExtendedPropertyIsTrue())
                        {
                            // Only tables without errors are hidden, and only when the data set
                            // asks for changes only.
                            worksheet.SetVisible(false, true);
                            if (cell != null)
                            { legendSheet.Cells.HideRow(cell.Row); }
                        }
                    }
                }
            }

            // Add error legend
            if (dataSet.DataSetName.EndsWith("HealthCheck") && workbook.Worksheets["Error Legend"] == null)
            {
                workbook.Worksheets.Add("Error Legend");
                // The error legend goes first, or second when a Cover Page sheet exists.
                workbook.Worksheets["Error Legend"].MoveTo(workbook.Worksheets["Cover Page"] == null ? 0 : 1);
                AddErrorLegend(workbook.Worksheets["Error Legend"]);
            }
        }

        /// <summary>
        /// Turns the workbook into a differences report. It adds a subtitle on the cover page and
        /// renames or adds the legend's "Has Changes" column. It removes the error legend and
        /// colours Added, Deleted and Modified rows. Tables that could not be compared get a note,
        /// and unchanged tables are hidden when ChangesOnly is set. A "Diff Legend" sheet is added
        /// if missing.
        /// </summary>
        private static void ProcessDiffReport(DataSet dataSet, Workbook workbook)
        {
            // Reference to template using public worksheet names
            Worksheet? coverPageSheet = workbook.Worksheets["Cover Page"];
            Worksheet? legendSheet = workbook.Worksheets["Legend"];
            Worksheet? errorLegendSheet = workbook.Worksheets["Error Legend"];

            // Adjust Summary Text
            FindOptions findOptions = new() { LookInType = LookInType.Values, LookAtType = LookAtType.Contains, SearchBackward = true };
            if (coverPageSheet != null)
            {
                // Workbooks loaded from the named .xltx template anchor the subtitle under
                // "<Title>"; others use the last cell containing "Summary". This runs before
                // SetDocumentProperties replaces "<Title>", otherwise the anchor would be gone.
                Aspose.Cells.Cell? findCell = workbook.FileName.EndsWith(@"SyviVia Excel Template.xltx") ? coverPageSheet.Cells.Find("<Title>", null, findOptions) : coverPageSheet.Cells.Find("Summary", null, findOptions);
                if (findCell != null)
                {
                    // A row is inserted two below the anchor and merged across nine columns, A to
                    // I, for the subtitle.
                    coverPageSheet.Cells.InsertRow(findCell.Row + 2);
                    coverPageSheet.Cells.Merge(findCell.Row + 2, 0, 1, 9);
                    coverPageSheet.Cells[findCell.Row + 2, 0].PutValue(dataSet.ExtendedProperties["ChangesOnly"].ExtendedPropertyIsTrue() ? "Differences Report - Changes Only" : "Differences Report");
                    // The style comes from column B of the row just below the anchor, is made 4
                    // points smaller, and is applied to column B of the new row, which lies inside
                    // the merged range.
                    Style? changesOnlyStyle = coverPageSheet.Cells[findCell.Row + 1, 1].GetStyle();
                    changesOnlyStyle.Font.Size = changesOnlyStyle.Font.Size - 4;
                    coverPageSheet.Cells[findCell.Row + 2, 1].SetStyle(changesOnlyStyle);
                    coverPageSheet.Cells.SetRowHeight(findCell.Row + 2, 20.25);
                }
            }

            // Add boolean column value for Has Changes to legend		
            if (legendSheet != null)
            {
                // A template's "Has Findings" column is renamed to "Has Changes"; a column is
                // added only when neither exists.
                if (legendSheet.ListObjects[0].ListColumns["Has Findings"] != null)
                { legendSheet.ListObjects[0].ListColumns["Has Findings"].Name = "Has Changes"; }
                else if (legendSheet.ListObjects[0].ListColumns["Has Changes"] == null)
                { AddColumnToLegendWs(legendSheet, "Has Changes"); }
            }

            // Remove error legend worksheet
            if (errorLegendSheet != null)
            { workbook.Worksheets.RemoveAt(errorLegendSheet.Index); }

            // Cycle thru datasets with errors (diff)
            foreach (DataTable? dataTable in dataSet.Tables)
            {
                if (!dataTable.ExtendedProperties["WordOnly"].ExtendedPropertyIsTrue())
                {
                    Worksheet? worksheet = workbook.Worksheets[dataTable.TableName];
                    if (worksheet != null)
                    {
                        Aspose.Cells.Cell? cell = null;

                        if (legendSheet != null)
                        {
                            CellArea wsNameCol;
                            wsNameCol.StartRow = legendSheet.ListObjects[0].StartRow;
                            wsNameCol.StartColumn = legendSheet.ListObjects[0].ListColumns.IndexOf(legendSheet.ListObjects[0].ListColumns["Worksheet Name"]);
                            wsNameCol.EndRow = legendSheet.ListObjects[0].EndRow;
                            wsNameCol.EndColumn = wsNameCol.StartColumn;
                            // The search mode switches from Contains, used for the cover page, to
                            // EntireContent for exact sheet names.
                            findOptions.LookAtType = LookAtType.EntireContent;
                            findOptions.SetRange(wsNameCol);

                            var result = Regex.Replace(dataTable.TableName, @"(?<!^(?:Flex(?=Vol|Cache)|Auto(?=Support)|Snap(?=Vault|Mirror|Center)|Branch(?=Cache)|Metro(?=Cluster)|Network(?=IPspace|IPSpace)))(?:(?<=\p{Ll})\p{Lu})", " $0");

                            cell = legendSheet.Cells.Find(result, null, findOptions);
                        }
                        if (dataTable.HasErrors)
                        {
                            // Process Diffs
                            if (worksheet.ListObjects[0].ShowTotals)
                            { worksheet.ListObjects[0].ShowTotals = false; }
                            // A table with diffs loses its totals row before its rows are
                            // coloured.
                            SetExcelDiffProperties(dataTable, worksheet);
                            if (cell != null)
                            { legendSheet.Cells[cell.Row, cell.Column + 1].PutValue("Yes", true, true); }
                        }
                        else if (dataTable.ExtendedProperties.Contains("DiffError"))
                        {
                            // A table whose comparison failed gets a two-row red note above it
                            // with the DiffError text, and its legend entry reads "UTD".
                            int startRow = worksheet.ListObjects[0].StartRow;
                            worksheet.Cells.InsertRows(startRow, 2);
                            Style? noteStyle = worksheet.Cells[startRow, 0].GetStyle();
                            noteStyle.IsTextWrapped = false;
                            noteStyle.Font.IsBold = true;
                            noteStyle.Font.Color = System.Drawing.Color.Red;
                            worksheet.Cells[startRow, 0].SetStyle(noteStyle);
                            worksheet.Cells[startRow, 0].Value = "NOTE: Diff changes could not be calculated. Error: " + dataTable.ExtendedProperties["DiffError"]?.ToString();
                            if (cell != null)
                            { legendSheet.Cells[cell.Row, cell.Column + 1].PutValue("UTD", true, true); }
                        }
                        else if (dataSet.ExtendedProperties["ChangesOnly"].ExtendedPropertyIsTrue())
                        {
                            // Unchanged tables are hidden only in changes-only reports.
                            worksheet.SetVisible(false, true);
                            if (cell != null)
                            { legendSheet.Cells.HideRow(cell.Row); }
                        }
                    }
                }
            }

            // Add diff legend
            if (workbook.Worksheets["Diff Legend"] == null)
            {
                workbook.Worksheets.Add("Diff Legend");
                // The diff legend goes first, or second when a Cover Page sheet exists.
                workbook.Worksheets["Diff Legend"].MoveTo(coverPageSheet == null ? 0 : 1);
                AddDiffLegend(workbook.Worksheets["Diff Legend"]);
            }
        }

        /// <summary>
        /// Each non-blank argument sets a document property and replaces its placeholder cell on
        /// the "Cover Page" sheet, matched by whole cell content. The empty catches make a missing
        /// cover page or placeholder harmless. Once a placeholder has been replaced its text is
        /// gone, so a later UpdateDocument on the generated file changes only the properties.
        /// </summary>
        private static void SetDocumentProperties(Workbook workbook, string documentTitle, string documentSubject, string paperSize, string customerName, string customerLocation, string projectName, string authorName, bool updateFileCreationTime)
        {
            FindOptions findOptions = new() { LookInType = LookInType.Values, LookAtType = LookAtType.EntireContent };

            // Set built-in document properties and cover page items in excel
            if (!string.IsNullOrWhiteSpace(documentTitle))
            {
                workbook.BuiltInDocumentProperties["Title"].Value = documentTitle;
                try { workbook.Worksheets["Cover Page"].Cells.Find("<Title>", null, findOptions).PutValue(documentTitle); }
                catch { }
            }

            if (!string.IsNullOrWhiteSpace(documentSubject))
            {
                workbook.BuiltInDocumentProperties["Subject"].Value = documentSubject;
                try { workbook.Worksheets["Cover Page"].Cells.Find("<Subject>", null, findOptions).PutValue(documentSubject); }
                catch { }
            }

            if (!string.IsNullOrWhiteSpace(paperSize))
            {
                // The paper size text is prefixed with "Paper" to name a PaperSizeType member; for
                // example, "A4" gives PaperA4. An unknown name throws, and this call is not inside
                // a try.
                workbook.Settings.PaperSize = (PaperSizeType)Enum.Parse(typeof(PaperSizeType), "Paper" + paperSize);
                // The size is set on the workbook settings and on every sheet's page setup.
                foreach (Worksheet? worksheet in from Worksheet worksheet in workbook.Worksheets
                                                 select worksheet)
                { worksheet.PageSetup.PaperSize = (PaperSizeType)Enum.Parse(typeof(PaperSizeType), "Paper" + paperSize); }
            }

            if (!string.IsNullOrWhiteSpace(customerName))
            {
                // Custom properties are updated when present and added otherwise, so a template
                // may or may not define them.
                if (workbook.CustomDocumentProperties.Contains("CustomerName"))
                { workbook.CustomDocumentProperties["CustomerName"].Value = customerName; }
                else
                { workbook.CustomDocumentProperties.Add("CustomerName", customerName); }
                try { workbook.Worksheets["Cover Page"].Cells.Find("<Customer Name>", null, findOptions).PutValue(customerName); }
                catch { }
            }

            if (!string.IsNullOrWhiteSpace(customerLocation))
            {
                if (workbook.CustomDocumentProperties.Contains("CustomerLocation"))
                { workbook.CustomDocumentProperties["CustomerLocation"].Value = customerLocation; }
                else
                { workbook.CustomDocumentProperties.Add("CustomerLocation", customerLocation); }
                try { workbook.Worksheets["Cover Page"].Cells.Find("<Customer Location>", null, findOptions).PutValue(customerLocation); }
                catch { }
            }

            if (!string.IsNullOrWhiteSpace(projectName))
            {
                if (workbook.CustomDocumentProperties.Contains("ProjectName"))
                { workbook.CustomDocumentProperties["ProjectName"].Value = projectName; }
                else
                { workbook.CustomDocumentProperties.Add("ProjectName", projectName); }
                try { workbook.Worksheets["Cover Page"].Cells.Find("<Project Name>", null, findOptions).PutValue(projectName); }
                catch { }
            }

            if (!string.IsNullOrWhiteSpace(authorName))
            {
                workbook.BuiltInDocumentProperties.Author = authorName;
                try { workbook.Worksheets["Cover Page"].Cells.Find("<Author Name>", null, findOptions).PutValue(authorName); }
                catch { }
            }

            // Update creation time - don't update creation time for modifying documents created with MSW or values won't be populated
            // Created moment for doc saved to disk vs created time property in metadata
            if (updateFileCreationTime)
            { workbook.BuiltInDocumentProperties.CreatedTime = System.DateTime.Now; }

            try
            {
                // The creation time, fresh or kept, is written into the "<Created Time>" cell; a
                // missing sheet or cell throws and is swallowed by the catch.
                Aspose.Cells.Cell? cell = workbook.Worksheets["Cover Page"].Cells.Find("<Created Time>", null, findOptions);
                cell.PutValue(workbook.BuiltInDocumentProperties.CreatedTime);
                Style? dateStyle = cell.GetStyle();
                // The cell is given built-in number format 14 unless it already has it.
                if (dateStyle.Number != 14)
                {
                    dateStyle.Number = 14;
                    cell.SetStyle(dateStyle);
                }
            }
            catch { }
        }

        /// <summary>
        /// Inserts a column right after the "Worksheet Name" header and names it columnName in the
        /// legend table. Rows 1 to EndRow are filled with "No", each copying the style of the cell
        /// to its right in the same row. Any failure, such as a missing header, is swallowed.
        /// </summary>
        private static void AddColumnToLegendWs(Worksheet worksheet, string columnName)
        {
            FindOptions findOptions = new() { LookInType = LookInType.Values, LookAtType = LookAtType.EntireContent };
            try
            {
                int colIndex = worksheet.Cells.Find("Worksheet Name", null, findOptions).Column + 1;
                worksheet.Cells.InsertColumn(colIndex, false);
                worksheet.Cells.Columns[colIndex].Width = 15;
                // colIndex is a sheet column used as a table column index, which works only when
                // the legend table starts in column A.
                worksheet.ListObjects[0].ListColumns[colIndex].Name = columnName;

                Aspose.Cells.Range range = worksheet.Cells.CreateRange(1, colIndex, worksheet.ListObjects[0].EndRow, 1);
                range.PutValue("No", true, true);
                // Range row i is sheet row i + 1, so GetCellStyle(i + 1, colIndex + 1) reads the
                // cell beside it in the same row.
                for (int i = 0; i < range.RowCount; i++)
                { range.GetCellOrNull(i, 0).SetStyle(worksheet.Cells.GetCellStyle(i + 1, colIndex + 1)); }
            }
            catch { }
        }

        /// <summary>
        /// Builds a two-column, six-row sheet: a header and one row for each of five severities,
        /// each row coloured with the matching style from GetHcStyles. Columns are 25 and 90 wide,
        /// and every row is 15 high.
        /// </summary>
        private static void AddErrorLegend(Worksheet worksheet)
        {
            // Get standard styles
            Dictionary<string, Style>? styles;
            Dictionary<string, StyleFlag>? styleFlags;
            GetStyles(worksheet.Workbook, out styles, out styleFlags);

            // Get HC styles
            Dictionary<string, Style>? hcStyles;
            Dictionary<string, StyleFlag>? hcStyleFlags;
            GetHcStyles(worksheet.Workbook, out hcStyles, out hcStyleFlags);

            // Adjust worksheet properties
            worksheet.IsGridlinesVisible = false;
            worksheet.Cells.SetColumnWidth(0, 25);
            worksheet.Cells.SetColumnWidth(1, 90);

            // Workbook styles
            worksheet.Cells.CreateRange(0, 0, 6, 2).ApplyStyle(styles["Workbook"], styleFlags["Workbook"]); // Applying separately to color columns separately

            // Header Row
            worksheet.Cells[0, 0].PutValue("Legend of Errors Colors");
            worksheet.Cells[0, 1].PutValue("Description");
            worksheet.Cells.CreateRange(0, 0, 1, 2).ApplyStyle(styles["HeaderRow"], styleFlags["HeaderRow"]);

            // Severity Row Styles
            // High
            worksheet.Cells[1, 0].PutValue("High");
            worksheet.Cells[1, 1].PutValue("Critical impact; address immediately");
            worksheet.Cells.CreateRange(1, 0, 1, 2).ApplyStyle(hcStyles["SeverityHigh"], hcStyleFlags["SeverityHigh"]);

            // Medium
            worksheet.Cells[2, 0].PutValue("Medium");
            worksheet.Cells[2, 1].PutValue("Disruptive impact; address as soon as possible");
            worksheet.Cells.CreateRange(2, 0, 1, 2).ApplyStyle(hcStyles["SeverityMedium"], hcStyleFlags["SeverityMedium"]);

            // Low
            worksheet.Cells[3, 0].PutValue("Low");
            worksheet.Cells[3, 1].PutValue("Low impact; address during next maintenance window");
            worksheet.Cells.CreateRange(3, 0, 1, 2).ApplyStyle(hcStyles["SeverityLow"], hcStyleFlags["SeverityLow"]);

            // Best Practice
            worksheet.Cells[4, 0].PutValue("Best Practice");
            worksheet.Cells[4, 1].PutValue("GaldaLor best practices are the standards recommended to maintain system stability and improve uptime");
            worksheet.Cells.CreateRange(4, 0, 1, 2).ApplyStyle(hcStyles["SeverityBestPractice"], hcStyleFlags["SeverityBestPractice"]);

            // Informational
            worksheet.Cells[5, 0].PutValue("Informational");
            worksheet.Cells[5, 1].PutValue("No action required; highlighted as informational only");
            worksheet.Cells.CreateRange(5, 0, 1, 2).ApplyStyle(hcStyles["SeverityInformational"], hcStyleFlags["SeverityInformational"]);

            worksheet.Cells.MaxDisplayRange.RowHeight = 15;
        }

        /// <summary>
        /// Builds a one-column sheet with a header and four change states, each coloured with its
        /// GetDiffStyles entry. The column is 50 wide and rows 15 high.
        /// </summary>
        private static void AddDiffLegend(Worksheet worksheet)
        {
            // Get standard styles
            Dictionary<string, Style>? styles;
            Dictionary<string, StyleFlag>? styleFlags;
            GetStyles(worksheet.Workbook, out styles, out styleFlags);

            // Get Diff styles
            Dictionary<string, Style>? diffStyles;
            Dictionary<string, StyleFlag>? diffStyleFlags;
            GetDiffStyles(worksheet.Workbook, out diffStyles, out diffStyleFlags);

            // Adjust worksheet properties
            worksheet.IsGridlinesVisible = false;

            // Workbook styles
            worksheet.Cells.CreateRange(0, 0, 5, 1).ApplyStyle(styles["Workbook"], styleFlags["Workbook"]); // Applying separately to color columns separately

            // Header Row
            worksheet.Cells[0, 0].PutValue("Legend of Differences Colors");
            worksheet.Cells.CreateRange(0, 0, 1, 1).ApplyStyle(styles["HeaderRow"], styleFlags["HeaderRow"]);

            // Severity Row Styles
            // Added
            worksheet.Cells[1, 0].PutValue("Added");
            worksheet.Cells.CreateRange(1, 0, 1, 1).ApplyStyle(diffStyles["Added"], diffStyleFlags["Added"]);

            // Deleted
            worksheet.Cells[2, 0].PutValue("Deleted");
            worksheet.Cells.CreateRange(2, 0, 1, 1).ApplyStyle(diffStyles["Deleted"], diffStyleFlags["Deleted"]);

            // Modified
            worksheet.Cells[3, 0].PutValue("Modified");
            worksheet.Cells.CreateRange(3, 0, 1, 1).ApplyStyle(diffStyles["Modified"], diffStyleFlags["Modified"]);

            // Modified with updated euals (from, to)
            worksheet.Cells[4, 0].PutValue("Modified (updated value - comment shows previous value)");
            worksheet.Cells.CreateRange(4, 0, 1, 1).ApplyStyle(diffStyles["ModifiedWithUpdatedValue"], diffStyleFlags["ModifiedWithUpdatedValue"]);

            worksheet.Cells.MaxDisplayRange.RowHeight = 15;
            worksheet.Cells.MaxDisplayRange.ColumnWidth = 50;
        }

        /// <summary>
        /// Colours every row returned by GetErrors according to its RowError: "Added", "Deleted" or
        /// "Modified". For Modified rows, each column in error also gets a red bold font and a
        /// comment holding that column's error text. Any other RowError throws ArgumentException,
        /// which ends the whole generation.
        /// </summary>
        private static void SetExcelDiffProperties(DataTable dataTable, Worksheet worksheet)
        {
            // Get diff styles
            Dictionary<string, Style>? diffStyles;
            Dictionary<string, StyleFlag>? diffStyleFlags;
            GetDiffStyles(worksheet.Workbook, out diffStyles, out diffStyleFlags);

            // Loop thru all rows with differences
            foreach (DataRow? dataRow in dataTable.GetErrors())
            {
                Style? rowStyle;
                // Only CellShading is flagged, so the row colour replaces fills but keeps fonts,
                // borders and number formats.
                StyleFlag rowStyleFlag = new() { CellShading = true };

                switch (dataRow.RowError)
                {
                    case "Added":
                        rowStyle = diffStyles["Added"];
                        break;

                    case "Deleted":
                        rowStyle = diffStyles["Deleted"];
                        break;

                    case "Modified":
                        rowStyle = diffStyles["Modified"];
                        foreach (DataColumn colWithErrors in dataRow.GetColumnsInError())
                        {
                            // The row is the row's index in the table plus StartRow + 1; the
                            // column is StartColumn plus the ordinal, minus the earlier columns
                            // marked RemovedFromWorksheet. For example, with a table at A3, row
                            // index 4 and ordinal 5 with columns 1 and 3 removed, the cell is (7,
                            // 3), D8. Without a table, the header is assumed to be in row 0 from
                            // column A.
                            Aspose.Cells.Cell? cell = worksheet.ListObjects.Count > 0 ? worksheet.Cells[dataTable.Rows.IndexOf(dataRow) + worksheet.ListObjects[0].StartRow + 1, worksheet.ListObjects[0].StartColumn + colWithErrors.Ordinal - (from DataColumn dataColumn in dataTable.Columns where dataColumn.ExtendedProperties["RemovedFromWorksheet"].ExtendedPropertyIsTrue() && dataColumn.Ordinal < colWithErrors.Ordinal select dataColumn).Count()] : worksheet.Cells[dataTable.Rows.IndexOf(dataRow) + 1, colWithErrors.Ordinal - (from DataColumn dataColumn in dataTable.Columns where dataColumn.ExtendedProperties["RemovedFromWorksheet"].ExtendedPropertyIsTrue() && dataColumn.Ordinal < colWithErrors.Ordinal select dataColumn).Count()];
                            // ColumnDiff flags only font colour and bold, so the row fill applied
                            // afterwards still shows under this cell.
                            cell.SetStyle(diffStyles["ColumnDiff"], diffStyleFlags["ColumnDiff"]);

                            int commentIndex = worksheet.Comments.Add(cell.Name);
                            worksheet.Comments[commentIndex].CommentShape.IsTextWrapped = true;
                            worksheet.Comments[commentIndex].CommentShape.Fill.SolidFill.Color = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xCC);
                            worksheet.Comments[commentIndex].AutoSize = true;
                            worksheet.Comments[commentIndex].Author = "SyviVia";
                            // The comment shows the column error text between newlines.
                            worksheet.Comments[commentIndex].Note = "\n" + (string?)dataTable.Rows[dataTable.Rows.IndexOf(dataRow)].GetColumnError(colWithErrors.Ordinal) + "\n";
                        }
                        break;

                    default:
                        throw new ArgumentException("RowError type not supported");
                }

                // The row fill spans the table's data columns from column A. Sheets without a
                // table use the used width instead.
                if (worksheet.ListObjects.Count > 0)
                { worksheet.Cells.CreateRange(dataTable.Rows.IndexOf(dataRow) + worksheet.ListObjects[0].DataRange.FirstRow, 0, 1, worksheet.ListObjects[0].DataRange.ColumnCount).ApplyStyle(rowStyle, rowStyleFlag); } // Fix for tables w/o header - worksheet without banner
                else
                { worksheet.Cells.CreateRange(dataTable.Rows.IndexOf(dataRow) + 1, 0, 1, worksheet.Cells.MaxDataColumn + 1).ApplyStyle(rowStyle, rowStyleFlag); }
            }
        }

        /// <summary>
        /// For each cell in error, splits the column error into entries and keeps the highest
        /// severity among them. It fills the cell with that severity's colour and attaches a
        /// comment listing every entry. Precedence runs High, Medium, Low, Best Practice,
        /// Informational, then Good. An unknown severity throws ArgumentException, and so does a
        /// missing or unparsable SchemaVersion.
        /// </summary>
        private static void SetExcelErrorProperties(DataTable dataTable, Worksheet worksheet)
        {
            // Get HC styles
            Dictionary<string, Style>? hcStyles;
            Dictionary<string, StyleFlag>? hcStyleFlags;
            GetHcStyles(worksheet.Workbook, out hcStyles, out hcStyleFlags);

            // Cycle thru rows with errors and bubble up severity for each value within a column
            foreach (DataRow? dataRow in dataTable.GetErrors())
            {
                Style? rowStyle = null;
                // The style variables hold the winning severity for one cell and are reset after
                // each cell.
                StyleFlag? rowStyleFlag = null;

                // Cycle thru and update impacted columns - sev+error+mitigation
                DataColumn[]? colsInError = dataRow.GetColumnsInError();
                for (int c = 0; c < colsInError.Length; c++)
                {
                    DataColumn colWithErrors = colsInError[c];
                    // Same position mapping as in SetExcelDiffProperties: the row comes from the
                    // table index plus the header offset, the column from the ordinal minus the
                    // removed columns before it.
                    Aspose.Cells.Cell? cell = worksheet.ListObjects.Count > 0 ? worksheet.Cells[dataTable.Rows.IndexOf(dataRow) + worksheet.ListObjects[0].StartRow + 1, worksheet.ListObjects[0].StartColumn + colWithErrors.Ordinal - (from DataColumn dataColumn in dataTable.Columns where dataColumn.ExtendedProperties["RemovedFromWorksheet"].ExtendedPropertyIsTrue() && dataColumn.Ordinal < colWithErrors.Ordinal select dataColumn).Count()] : worksheet.Cells[dataTable.Rows.IndexOf(dataRow) + 1, colWithErrors.Ordinal - (from DataColumn dataColumn in dataTable.Columns where dataColumn.ExtendedProperties["RemovedFromWorksheet"].ExtendedPropertyIsTrue() && dataColumn.Ordinal < colWithErrors.Ordinal select dataColumn).Count()];

                    // Severity level - schema version decides how multiple errors are separated
                    string[]? rowErrors = dataTable.Rows[dataTable.Rows.IndexOf(dataRow)].GetColumnError(colWithErrors.Ordinal).Split(Version.Parse(dataTable.DataSet.ExtendedProperties["SchemaVersion"].ToString()) == Version.Parse("0.0.1") || Version.Parse(dataTable.DataSet.ExtendedProperties["SchemaVersion"].ToString()) >= Version.Parse("3.5.0") ? new[] { "\n--------\n" } : new[] { "\r\n", "\n" }, StringSplitOptions.None); // to accomodate old and new tables

                    // Populate formattimg
                    string[]? rowErrorLines = new string[rowErrors.Length];
                    // The column error has been split into entries just above: on "\n--------\n"
                    // for schema 0.0.1 or 3.5.0 and later, on line breaks otherwise. Each entry is
                    // split on "_" into at most four parts. For example, "Thr_High_Low_Disk
                    // full_now" gives Thr, High, Low and "Disk full_now", so the message keeps its
                    // own underscores.
                    Regex regex = new("[_]");
                    for (int r = 0; r < rowErrors.Length; r++)
                    {
                        // Handling for new schema - table name - impact level - mitigation impact - error
                        string[]? rowError = regex.Split(rowErrors[r], 4);
                        // Part 1 is the severity. An entry with no underscore has only one part,
                        // so reading rowError[1] throws.
                        switch (rowError[1])
                        {
                            case "High":
                                rowStyle = hcStyles["SeverityHigh"];
                                rowStyleFlag = hcStyleFlags["SeverityHigh"];
                                break;

                            case "Medium":
                                // The != checks compare references. rowStyle only ever holds
                                // entries of hcStyles, so they tell which severity is already set.
                                // For example, entries Low, High, Medium give Low, then High, then
                                // Medium is refused, leaving High.
                                if (rowStyle != hcStyles["SeverityHigh"])
                                {
                                    rowStyle = hcStyles["SeverityMedium"];
                                    rowStyleFlag = hcStyleFlags["SeverityMedium"];
                                }
                                break;

                            case "Low":
                                if (rowStyle != hcStyles["SeverityHigh"] && rowStyle != hcStyles["SeverityMedium"])
                                {
                                    rowStyle = hcStyles["SeverityLow"];
                                    rowStyleFlag = hcStyleFlags["SeverityLow"];
                                }
                                break;

                            case "Best Practice":
                                if (rowStyle != hcStyles["SeverityHigh"] && rowStyle != hcStyles["SeverityMedium"] && rowStyle != hcStyles["SeverityLow"])
                                {
                                    rowStyle = hcStyles["SeverityBestPractice"];
                                    rowStyleFlag = hcStyleFlags["SeverityBestPractice"];
                                }
                                break;

                            case "Informational":
                                if (rowStyle != hcStyles["SeverityHigh"] && rowStyle != hcStyles["SeverityMedium"] && rowStyle != hcStyles["SeverityLow"] && rowStyle != hcStyles["SeverityBestPractice"])
                                {
                                    rowStyle = hcStyles["SeverityInformational"];
                                    rowStyleFlag = hcStyleFlags["SeverityInformational"];
                                }
                                break;

                            case "Good":
                                if (rowStyle != hcStyles["SeverityHigh"] && rowStyle != hcStyles["SeverityMedium"] && rowStyle != hcStyles["SeverityLow"] && rowStyle != hcStyles["SeverityBestPractice"] && rowStyle != hcStyles["SeverityInformational"])
                                {
                                    rowStyle = hcStyles["SeverityNone"];
                                    rowStyleFlag = hcStyleFlags["SeverityNone"];
                                }
                                break;

                            // Debugging purposes...and safety for not covering all impact handling cases and maintainablity if this value gets changed for any factor
                            default:
                                throw new ArgumentException("Row severity not supported");
                        }

                        // Populate impact formatting content
                        switch (rowError.Count<string>(ce => !string.IsNullOrWhiteSpace(ce)))
                        {
                            // Thresholdname - severity level - MitigationImpact - Error Message
                            case 4:
                                // The layout depends on how many parts are non-blank. Four give
                                // the name, message, severity and impact; three, such as
                                // "_High_Low_msg", omit the name; two, such as "_High__msg", show
                                // the message and severity only. Any other count leaves the line
                                // null.
                                rowErrorLines[r] = $"\n{rowError[0]}: {rowError[3]}\n(Severity: {rowError[1]} / Mitigation Impact: {rowError[2]})\n";
                                break;

                            // Col error - severity level - error message
                            case 3:
                                rowErrorLines[r] = $"\n{rowError[3]}\n(Severity: {rowError[1]} / Mitigation Impact: {rowError[2]})\n";
                                break;

                            // Severity level name - regular msg
                            case 2:
                                rowErrorLines[r] = $"\n{rowError[3]}\n(Severity: {rowError[1]})\n";
                                break;
                        }
                    }

                    // Add comments for review
                    if (rowErrorLines.Count(cn => !string.IsNullOrWhiteSpace(cn)) > 0)
                    {
                        // The comment is added only when at least one line was built; string.Join
                        // turns null lines into empty strings.
                        int commentIndex = worksheet.Comments.Add(cell.Name);
                        worksheet.Comments[commentIndex].CommentShape.IsTextWrapped = true;
                        worksheet.Comments[commentIndex].CommentShape.Fill.SolidFill.Color = System.Drawing.Color.FromArgb(0xFF, 0xFF, 0xCC);
                        worksheet.Comments[commentIndex].AutoSize = true;
                        worksheet.Comments[commentIndex].Author = "SyviVia";
                        worksheet.Comments[commentIndex].Note = string.Join("\n", rowErrorLines);
                    }

                    // The style goes on this one cell only, not the whole row. Every entry reaches
                    // a severity branch or throws, so rowStyle is set here.
                    worksheet.Cells.CreateRange(cell.Name).ApplyStyle(rowStyle, rowStyleFlag);
                    rowStyle = null;
                    rowStyleFlag = null;
                }
            }
        }

        /// <summary>
        /// Builds eight new named styles and matching flags for the given workbook. Apply and
        /// SetStyle copy only the attributes whose flag is true, so the flags decide what each
        /// style overrides. RGB 92, 196, 255 is used for borders and the header fill.
        /// </summary>
        private static void GetStyles(Workbook workbook, out Dictionary<string, Style> styles, out Dictionary<string, StyleFlag> styleFlags)
        {
            styles = new Dictionary<string, Style>();
            styleFlags = new Dictionary<string, StyleFlag>();
            foreach (string name in new string[] { "Workbook", "LegendAll", "HeaderRow", "A1HyperlinkCell", "FirstRowStripe", "SecondRowStripe", "TotalRow", "ColumnGroupText" })
            {
                styles.Add(name, workbook.CreateStyle());
                styleFlags.Add(name, new StyleFlag());
            }

            // Workbook
            styles["Workbook"].VerticalAlignment = TextAlignmentType.Bottom; // AutoFilter and Header Row Proper
            styleFlags["Workbook"].VerticalAlignment = true;
            styles["Workbook"].HorizontalAlignment = TextAlignmentType.Left; // AutoFilter and Header Row Proper
            styleFlags["Workbook"].HorizontalAlignment = true;
            styles["Workbook"].Font.Name = "Arial";
            styleFlags["Workbook"].FontName = true;
            styles["Workbook"].Font.Size = 10;
            styleFlags["Workbook"].FontSize = true;
            styles["Workbook"].Font.Color = System.Drawing.Color.Black;
            styleFlags["Workbook"].FontColor = true;
            styles["Workbook"].IsTextWrapped = true;
            styleFlags["Workbook"].WrapText = true;

            // Fix for masked data in tables with larger widths...
            styles["Workbook"].SetBorder(BorderType.LeftBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["Workbook"].SetBorder(BorderType.RightBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["Workbook"].SetBorder(BorderType.TopBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["Workbook"].SetBorder(BorderType.BottomBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["Workbook"].SetBorder(BorderType.Horizontal, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["Workbook"].SetBorder(BorderType.Vertical, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styleFlags["Workbook"].Borders = true;

            // A1HyperlinkCell
            styles["A1HyperlinkCell"].Font.Underline = FontUnderlineType.Single;
            styleFlags["A1HyperlinkCell"].FontUnderline = true;
            styles["A1HyperlinkCell"].Font.Color = System.Drawing.Color.Blue;
            styleFlags["A1HyperlinkCell"].FontColor = true;
            styleFlags["A1HyperlinkCell"].Borders = true;

            // HeaderRow
            styles["HeaderRow"].VerticalAlignment = TextAlignmentType.Bottom; // AutoFilter and Header Row Proper
            styleFlags["HeaderRow"].VerticalAlignment = true;
            styles["HeaderRow"].HorizontalAlignment = TextAlignmentType.Left; // AutoFilter and Header Row Proper
            styleFlags["HeaderRow"].HorizontalAlignment = true;
            styles["HeaderRow"].Font.Name = "Arial";
            styleFlags["HeaderRow"].FontName = true;
            styles["HeaderRow"].Font.Size = 10;
            styleFlags["HeaderRow"].FontSize = true;
            styles["HeaderRow"].Font.Color = System.Drawing.Color.Black;
            styleFlags["HeaderRow"].FontColor = true;
            styles["HeaderRow"].Font.IsBold = true;
            styleFlags["HeaderRow"].FontBold = true;
            styles["HeaderRow"].IsTextWrapped = true;
            styleFlags["HeaderRow"].WrapText = true;
            styles["HeaderRow"].ForegroundColor = System.Drawing.Color.FromArgb(92, 196, 255);
            styles["HeaderRow"].BackgroundColor = System.Drawing.Color.FromArgb(92, 196, 255);
            styles["HeaderRow"].Pattern = BackgroundType.Solid;
            styleFlags["HeaderRow"].CellShading = true;
            styles["HeaderRow"].SetBorder(BorderType.LeftBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            // The header's right border is thick while the others are thin.
            styles["HeaderRow"].SetBorder(BorderType.RightBorder, CellBorderType.Thick, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["HeaderRow"].SetBorder(BorderType.TopBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["HeaderRow"].SetBorder(BorderType.BottomBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["HeaderRow"].SetBorder(BorderType.Horizontal, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["HeaderRow"].SetBorder(BorderType.Vertical, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styleFlags["HeaderRow"].Borders = true;

            // FirstRowStripe
            styles["FirstRowStripe"].Pattern = BackgroundType.None;
            // FirstRowStripe flags shading with no pattern, so applying it removes any fill.
            styleFlags["FirstRowStripe"].CellShading = true;

            // SecondRowStripe
            styles["SecondRowStripe"].BackgroundColor = System.Drawing.Color.FromArgb(237, 237, 237);
            styles["SecondRowStripe"].Pattern = BackgroundType.Solid;
            styleFlags["SecondRowStripe"].CellShading = true;

            // TotalRow
            styles["TotalRow"].Font.IsBold = true;
            styleFlags["TotalRow"].FontBold = true;
            styles["TotalRow"].SetBorder(BorderType.LeftBorder, CellBorderType.Double, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["TotalRow"].SetBorder(BorderType.RightBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["TotalRow"].SetBorder(BorderType.TopBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["TotalRow"].SetBorder(BorderType.BottomBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["TotalRow"].SetBorder(BorderType.Horizontal, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["TotalRow"].SetBorder(BorderType.Vertical, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styleFlags["TotalRow"].Borders = true;

            // ColumnGroupText
            styles["ColumnGroupText"].Font.Size = 14;
            styleFlags["ColumnGroupText"].FontSize = true;
            styles["ColumnGroupText"].Font.IsBold = true;
            styleFlags["ColumnGroupText"].FontBold = true;
            // CenterAcross centres the text over the selected cells without merging them.
            styles["ColumnGroupText"].HorizontalAlignment = TextAlignmentType.CenterAcross;
            styleFlags["ColumnGroupText"].HorizontalAlignment = true;
            styles["ColumnGroupText"].SetBorder(BorderType.LeftBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["ColumnGroupText"].SetBorder(BorderType.TopBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styles["ColumnGroupText"].SetBorder(BorderType.BottomBorder, CellBorderType.Thin, System.Drawing.Color.FromArgb(92, 196, 255));
            styleFlags["ColumnGroupText"].Borders = true;

            // Legends
            styles["LegendAll"].IsTextWrapped = false;
            // WrapText is flagged while IsTextWrapped is false, so applying this style turns
            // wrapping off.
            styleFlags["LegendAll"].WrapText = true;
        }

        /// <summary>
        /// Builds five named diff styles. Added, Deleted and Modified are fills only (green, red,
        /// yellow); ModifiedWithUpdatedValue adds a red font; ColumnDiff is font only, red and
        /// bold, so it can be layered on a filled row.
        /// </summary>
        private static void GetDiffStyles(Workbook workbook, out Dictionary<string, Style>? diffStyles, out Dictionary<string, StyleFlag>? diffStyleFlags)
        {
            diffStyles = new Dictionary<string, Style>();
            diffStyleFlags = new Dictionary<string, StyleFlag>();
            foreach (string name in new string[] { "Added", "Deleted", "Modified", "ModifiedWithUpdatedValue", "ColumnDiff" })
            {
                diffStyles.Add(name, workbook.CreateStyle());
                diffStyleFlags.Add(name, new StyleFlag());
            }

            // Added
            diffStyles["Added"].ForegroundColor = System.Drawing.Color.Green;
            diffStyles["Added"].Pattern = BackgroundType.Solid;
            diffStyleFlags["Added"].CellShading = true;

            // Deleted
            diffStyles["Deleted"].ForegroundColor = System.Drawing.Color.Red;
            diffStyles["Deleted"].Pattern = BackgroundType.Solid;
            diffStyleFlags["Deleted"].CellShading = true;

            // Modified
            diffStyles["Modified"].ForegroundColor = System.Drawing.Color.Yellow;
            diffStyles["Modified"].Pattern = BackgroundType.Solid;
            diffStyleFlags["Modified"].CellShading = true;

            // ModifiedWithUpdatedValue
            diffStyles["ModifiedWithUpdatedValue"].ForegroundColor = System.Drawing.Color.Yellow;
            diffStyles["ModifiedWithUpdatedValue"].Pattern = BackgroundType.Solid;
            diffStyleFlags["ModifiedWithUpdatedValue"].CellShading = true;
            diffStyles["ModifiedWithUpdatedValue"].Font.Color = System.Drawing.Color.Red;
            diffStyleFlags["ModifiedWithUpdatedValue"].FontColor = true;
            diffStyles["ModifiedWithUpdatedValue"].Font.IsBold = true;
            diffStyleFlags["ModifiedWithUpdatedValue"].CellShading = true;

            // ColumnDiff
            diffStyles["ColumnDiff"].Font.Color = System.Drawing.Color.Red;
            diffStyleFlags["ColumnDiff"].FontColor = true;
            diffStyles["ColumnDiff"].Font.IsBold = true;
            diffStyleFlags["ColumnDiff"].FontBold = true;
        }

        /// <summary>
        /// Builds one fill per severity, plus white text for High and a green fill for
        /// SeverityNone, the style used for "Good". Each flags CellShading so the fill replaces any
        /// earlier one.
        /// </summary>
        private static void GetHcStyles(Workbook workbook, out Dictionary<string, Style>? hcStyles, out Dictionary<string, StyleFlag>? hcStyleFlags)
        {
            hcStyles = new Dictionary<string, Style>();
            hcStyleFlags = new Dictionary<string, StyleFlag>();
            foreach (string name in new string[] { "SeverityInformational", "SeverityBestPractice", "SeverityLow", "SeverityMedium", "SeverityHigh", "SeverityNone", "ColumnError" })
            {
                hcStyles.Add(name, workbook.CreateStyle());
                hcStyleFlags.Add(name, new StyleFlag());
            }

            // SeverityInformational
            hcStyles["SeverityInformational"].ForegroundColor = System.Drawing.Color.DarkGray;
            hcStyles["SeverityInformational"].Pattern = BackgroundType.Solid;
            hcStyleFlags["SeverityInformational"].CellShading = true;

            // SeverityBestPractice
            hcStyles["SeverityBestPractice"].ForegroundColor = System.Drawing.Color.CornflowerBlue;
            hcStyles["SeverityBestPractice"].Pattern = BackgroundType.Solid;
            hcStyleFlags["SeverityBestPractice"].CellShading = true;

            // SeverityLow
            hcStyles["SeverityLow"].ForegroundColor = System.Drawing.Color.Yellow;
            hcStyles["SeverityLow"].Pattern = BackgroundType.Solid;
            hcStyleFlags["SeverityLow"].CellShading = true;

            // SeverityMedium
            hcStyles["SeverityMedium"].ForegroundColor = System.Drawing.Color.Orange;
            hcStyles["SeverityMedium"].Pattern = BackgroundType.Solid;
            hcStyleFlags["SeverityMedium"].CellShading = true;

            // SeverityHigh
            hcStyles["SeverityHigh"].ForegroundColor = System.Drawing.Color.Red;
            hcStyles["SeverityHigh"].Pattern = BackgroundType.Solid;
            hcStyleFlags["SeverityHigh"].CellShading = true;
            hcStyles["SeverityHigh"].Font.Color = System.Drawing.Color.White;
            hcStyleFlags["SeverityHigh"].FontColor = true;
            // SeverityNone
            hcStyles["SeverityNone"].ForegroundColor = System.Drawing.Color.ForestGreen;
            hcStyles["SeverityNone"].Pattern = BackgroundType.Solid;
            hcStyleFlags["SeverityNone"].CellShading = true;
        }

        /// <summary>
        /// Maps 1 to the first letter of the alphabet by character code: 1 with isCaps gives 65,
        /// "A", and 3 without gives 97 + 2, "c". Values above 26 run past the letters.
        /// </summary>
        private static string Number2String(int number, bool isCaps)
        {
            char c = (char)(((isCaps ? 65 : 97) + (number - 1)));
            return c.ToString();
        }
    }
}
