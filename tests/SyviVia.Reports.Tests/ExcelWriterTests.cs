/*
 * Drives the Excel report generator end to end on real workbook files in a per-test temp
 * directory. MakeTemplate writes a template with a cover sheet of placeholder cells plus whatever
 * each test adds, and Inventory builds a small DataSet whose tables and columns carry flags in
 * ExtendedProperties. Each test runs Excel.GenerateDocument or Excel.UpdateDocument and reopens
 * the output with ClosedXML to check sheets, tables, styles and document properties. Two template
 * modes appear: a plain template gets a sheet and table for each data table not flagged WordOnly,
 * while a template with the SmartMarked custom property has its marker row expanded in place.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Xunit;

namespace SyviVia.Reports.Tests
{
    /// <summary>The workbook routines that Writer calls after its licence lines.</summary>
    public class ExcelWriterTests : IDisposable
    {
        /// <summary>
        /// A fresh directory per test instance; Dispose deletes it along with every file a test
        /// wrote.
        /// </summary>
        private readonly string _dir = Directory.CreateTempSubdirectory("syvivia-excel-").FullName;

        public void Dispose() => Directory.Delete(_dir, true);

        /// <summary>
        /// Writes the template to the same path each time, so each test uses one template; fill
        /// runs after the cover sheet exists, so any sheets a test adds come after it.
        /// </summary>
        private string MakeTemplate(Action<XLWorkbook> fill)
        {
            string path = Path.Combine(_dir, "template.xltx");
            using var xl = new XLWorkbook();
            var cover = xl.AddWorksheet("Cover Page");
            // These placeholders are expected to become the title, the customer name and a
            // creation date.
            cover.Cell("A1").Value = "<Title>";
            cover.Cell("A2").Value = "<Customer Name>";
            cover.Cell("A3").Value = "<Created Time>";
            fill(xl);
            xl.SaveAs(path);
            return path;
        }

        private static DataSet Inventory()
        {
            var dataSet = new DataSet("Inventory");
            var hosts = dataSet.Tables.Add("Hosts");
            hosts.Columns.Add("Name");
            // The Sum flag on Size is what should give the output table a totals row that sums
            // that column.
            hosts.Columns.Add("Size", typeof(long)).ExtendedProperties["TotalsCalculation"] = "Sum";
            hosts.Rows.Add("alpha", 10L);
            hosts.Rows.Add("beta", 32L);
            var notes = dataSet.Tables.Add("Notes");
            // Flagged WordOnly, this table is expected to get no worksheet, as the sheet list in
            // the first test shows.
            notes.ExtendedProperties["WordOnly"] = "true";
            notes.Columns.Add("Text");
            notes.Rows.Add("only in the document");
            return dataSet;
        }

        [Fact]
        public void WritesADataSetIntoAWorkbookFromATemplate()
        {
            string template = MakeTemplate(_ => { });
            string output = Path.Combine(_dir, "report.xlsx");

            // Of these arguments the assertions check the title, the "A4" paper size, the customer
            // name and the author.
            Excel.GenerateDocument(Inventory(), output, template, "Inventory report", "Hosts", "A4", "Example Ltd", "Lyon", "Refresh", "Ann Author");

            // Reads the package's content types to confirm the output was saved as a workbook even
            // though its template is an .xltx file.
            using (var package = System.IO.Compression.ZipFile.OpenRead(output))
            using (var types = new StreamReader(package.GetEntry("[Content_Types].xml").Open()))
            {
                Assert.Contains("spreadsheetml.sheet.main", types.ReadToEnd()); // a workbook, not a template
            }

            using var xl = new XLWorkbook(output);
            // Notes is missing from the list because of its WordOnly flag.
            Assert.Equal(new[] { "Cover Page", "Hosts" }, xl.Worksheets.Select(w => w.Name));
            var table = xl.Worksheet("Hosts").Tables.Single();
            // The table is expected to take the data table's name with a leading underscore.
            Assert.Equal("_Hosts", table.Name);
            Assert.Equal(new[] { "alpha", "beta" }, table.DataRange.Rows().Select(r => r.Cell(1).GetString()));
            Assert.True(table.ShowTotalsRow);
            Assert.Equal(XLTotalsRowFunction.Sum, table.Field("Size").TotalsRowFunction);
            Assert.Equal("Inventory report", xl.Worksheet("Cover Page").Cell("A1").GetString());
            Assert.Equal("Example Ltd", xl.Worksheet("Cover Page").Cell("A2").GetString());
            // The created-time placeholder must be replaced by a real date value, not by text.
            Assert.True(xl.Worksheet("Cover Page").Cell("A3").Value.IsDateTime);
            Assert.Equal("Inventory report", xl.Properties.Title);
            Assert.Equal("Ann Author", xl.Properties.Author);
            Assert.Equal("Example Ltd", xl.CustomProperty("CustomerName").Value);
            Assert.Equal(XLPaperSize.A4Paper, xl.Worksheet("Hosts").PageSetup.PaperSize);
        }

        [Fact]
        public void FillsTheSmartMarkersOfAMarkedTemplate()
        {
            string template = MakeTemplate(xl =>
            {
                // The SmartMarked property switches to marker mode, where each "&=Hosts.<column>"
                // cell names the data table and column to pour in below the header.
                xl.CustomProperties.Add("SmartMarked", true);
                var ws = xl.AddWorksheet("Hosts");
                ws.Cell("A1").Value = "Name";
                ws.Cell("B1").Value = "Size";
                ws.Cell("A2").Value = "&=Hosts.Name";
                ws.Cell("B2").Value = "&=Hosts.Size";
                ws.Range("A1:B2").CreateTable("_Hosts");
            });
            string output = Path.Combine(_dir, "marked.xlsx");
            var dataSet = Inventory();
            // A third row is added so the test can show the single marker row growing to three
            // data rows.
            dataSet.Tables["Hosts"].Rows.Add("gamma", 7L);

            Excel.GenerateDocument(dataSet, output, template, null, null, null, null, null, null, null);

            using var xl = new XLWorkbook(output);
            var table = xl.Worksheet("Hosts").Tables.Single();
            Assert.Equal(new[] { "alpha", "beta", "gamma" }, table.DataRange.Rows().Select(r => r.Cell(1).GetString()));
            // Size keeps its numeric type, so the third row's 7 reads back as a number.
            Assert.Equal(7, table.DataRange.Cell(3, 2).GetDouble());
        }

        [Fact]
        public void RemovesEveryColumnFlaggedForRemoval()
        {
            string template = MakeTemplate(xl =>
            {
                xl.CustomProperties.Add("SmartMarked", true);
                var ws = xl.AddWorksheet("Hosts");
                string[] columns = { "Name", "Spare1", "Spare2", "Size" };
                for (int c = 0; c < columns.Length; c++)
                {
                    ws.Cell(1, c + 1).Value = columns[c];
                    ws.Cell(2, c + 1).Value = "&=Hosts." + columns[c];
                }
                ws.Range("A1:D2").CreateTable("_Hosts");
            });
            string output = Path.Combine(_dir, "marked.xlsx");
            var dataSet = Inventory();
            var hosts = dataSet.Tables["Hosts"];
            // Both spare columns stay empty in every row and carry the RemoveColumnIfEmpty flag.
            hosts.Columns.Add("Spare1").ExtendedProperties["RemoveColumnIfEmpty"] = "true";
            hosts.Columns.Add("Spare2").ExtendedProperties["RemoveColumnIfEmpty"] = "true";
            // Ordinals 1 and 2 put the spare columns between Name and Size, matching template
            // columns B and C.
            hosts.Columns["Spare1"].SetOrdinal(1);
            hosts.Columns["Spare2"].SetOrdinal(2);

            Excel.GenerateDocument(dataSet, output, template, null, null, null, null, null, null, null);

            using var xl = new XLWorkbook(output);
            var sheet = xl.Worksheet("Hosts");
            // Only Name and Size are left in the header row once both empty flagged columns are
            // gone.
            Assert.Equal(new[] { "Name", "Size" }, sheet.Row(1).CellsUsed().Select(c => c.GetString()));
        }

        [Fact]
        public void MarksTheChangesOfADiffReport()
        {
            string template = MakeTemplate(xl =>
            {
                // Gives the cover sheet content in A4; the diff title is expected at A6 below it.
                xl.Worksheet("Cover Page").Cell("A4").Value = "Summary";
                var legend = xl.AddWorksheet("Legend");
                legend.Cell("A1").Value = "Section";
                legend.Cell("B1").Value = "Worksheet Name";
                legend.Cell("A2").Value = "Inventory";
                legend.Cell("B2").Value = "Hosts";
                legend.Cell("C1").Value = "Description";
                // The legend table links the Inventory section to the Hosts sheet, and its
                // Description header is expected to be rewritten as a change column.
                legend.Range("A1:C2").CreateTable("Legend");
            });
            var dataSet = Inventory();
            // The DiffReport flag on the DataSet turns on change marking; AcceptChanges commits
            // the rows before the row and column errors are set.
            dataSet.ExtendedProperties["DiffReport"] = "true";
            var hosts = dataSet.Tables["Hosts"];
            hosts.AcceptChanges();
            // The row error texts name the change kinds, and the column error carries the text
            // that should end up in a cell comment.
            hosts.Rows[0].RowError = "Added";
            hosts.Rows[1].RowError = "Modified";
            hosts.Rows[1].SetColumnError("Size", "was 30");
            string output = Path.Combine(_dir, "diff.xlsx");

            Excel.GenerateDocument(dataSet, output, template, null, null, null, null, null, null, null);

            using var xl = new XLWorkbook(output);
            // A "Diff Legend" sheet is expected as the second worksheet.
            Assert.Equal("Diff Legend", xl.Worksheet(2).Name);
            Assert.Equal("Differences Report", xl.Worksheet("Cover Page").Cell("A6").GetString());
            Assert.Equal(new[] { "Has Changes", "Yes" }, new[] { xl.Worksheet("Legend").Cell("C1").GetString(), xl.Worksheet("Legend").Cell("C2").GetString() });
            var sheet = xl.Worksheet("Hosts");
            // The added row, the first data row at A2, is filled green.
            Assert.Equal(XLColor.Green, sheet.Cell("A2").Style.Fill.BackgroundColor);
            // The modified row's Size cell, B3, gets a comment holding its column error.
            Assert.Contains("was 30", sheet.Cell("B3").GetComment().Text);
        }

        [Fact]
        public void UpdatesAWorkbooksPropertiesAndPaperSize()
        {
            string template = MakeTemplate(_ => { });
            string output = Path.Combine(_dir, "report.xlsx");
            // Generates first with "First" and one customer so the update below has values to
            // replace.
            Excel.GenerateDocument(Inventory(), output, template, "First", null, null, "Example Ltd", null, null, null);

            // Rewrites the properties of an existing file; "Letter" should change the Hosts
            // sheet's paper size to letter.
            Excel.UpdateDocument(output, "Second", "Subject two", "Letter", "Other Ltd", "Paris", "Phase 2", "Bo Author");

            using var xl = new XLWorkbook(output);
            Assert.Equal("Second", xl.Properties.Title);
            Assert.Equal("Subject two", xl.Properties.Subject);
            Assert.Equal("Bo Author", xl.Properties.Author);
            Assert.Equal("Other Ltd", xl.CustomProperty("CustomerName").Value);
            Assert.Equal("Paris", xl.CustomProperty("CustomerLocation").Value);
            Assert.Equal(XLPaperSize.LetterPaper, xl.Worksheet("Hosts").PageSetup.PaperSize);
        }
    }
}
