/*
 * These tests build workbooks with ClosedXML, open them with Aspose.Cells and pass the open
 * workbook to ReaderExcel.ExportDataTable. The reader either fills a given DataTable or builds one
 * from a workbook table. Each test instance owns a fresh temporary folder, and Dispose deletes it
 * with everything inside. The cases cover typed columns with unit conversion, workbook tables
 * merged into a DataSet, a table located by its start cell, CSV input, and the errors for an
 * unknown sheet, a wrong file type and a path-based open.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Xunit;
using ReaderExcel = SyviVia.Reader.Excel;

namespace SyviVia.Reports.Tests
{
    /// <summary>The reader is given an open workbook: opening a file by name first sets the licence, which refuses here.</summary>
    public class ReaderTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance per test, so each test writes into its own folder.
        /// </summary>
        private readonly string _dir = Directory.CreateTempSubdirectory("syvivia-reader-").FullName;

        public void Dispose() => Directory.Delete(_dir, true);

        private string SaveWorkbook(Action<XLWorkbook> fill)
        {
            // A GUID file name keeps two workbooks saved in one test from overwriting each other.
            string path = Path.Combine(_dir, Guid.NewGuid() + ".xlsx");
            using var xl = new XLWorkbook();
            fill(xl);
            xl.SaveAs(path);
            return path;
        }

        [Fact]
        public void ReadsASheetIntoATypedTableConvertingUnits()
        {
            string path = SaveWorkbook(xl =>
            {
                var ws = xl.AddWorksheet("Volumes");
                ws.Cell("A1").Value = "Name";
                // This header matches the SizeGiB column by its Caption, not by its name.
                ws.Cell("B1").Value = "Size (GiB)";
                ws.Cell("C1").Value = "Thin";
                ws.Cell("D1").Value = "Created";
                ws.Cell("A2").Value = " vol1 ";
                // 2048K is read as kibibytes and converted to GiB: 2048 / 1048576 = 0.001953125.
                ws.Cell("B2").Value = "2048K";
                ws.Cell("C2").Value = "Yes";
                ws.Cell("D2").Value = "Jan-24";
                // Row 3 holds a value in only one column, so it is treated as stray and left out.
                ws.Cell("C3").Value = "stray note";
                ws.Cell("A4").Value = "vol2";
                // NA in the numeric column becomes 0, while N/A in the date column leaves DBNull.
                ws.Cell("B4").Value = "NA";
                ws.Cell("C4").Value = "No";
                ws.Cell("D4").Value = "N/A";
            });
            var target = new DataTable("Volumes");
            target.Columns.Add("Name", typeof(string));
            target.Columns.Add("SizeGiB", typeof(decimal)).Caption = "Size (GiB)";
            target.Columns.Add("Thin", typeof(bool));
            // The NumberFormat extended property goes with the date column. The month-year text
            // Jan-24 is expected back as the first day of that month.
            target.Columns.Add("Created", typeof(DateTime)).ExtendedProperties["NumberFormat"] = "d17";

            using var workbook = new Aspose.Cells.Workbook(path);
            // The reader fills and returns the same table instance it was given.
            DataTable result = ReaderExcel.ExportDataTable(workbook, target, "Volumes");

            Assert.Same(target, result);
            Assert.Equal(2, result.Rows.Count); // the row holding one stray cell is dropped
            Assert.Equal("vol1", result.Rows[0]["Name"]);
            Assert.Equal(0.001953125m, result.Rows[0]["SizeGiB"]); // 2048 KiB in GiB
            Assert.Equal(true, result.Rows[0]["Thin"]);
            Assert.Equal(new DateTime(2024, 1, 1), result.Rows[0]["Created"]);
            Assert.Equal(0m, result.Rows[1]["SizeGiB"]);
            Assert.Equal(false, result.Rows[1]["Thin"]);
            Assert.Equal(DBNull.Value, result.Rows[1]["Created"]); // text that is no date leaves the cell empty
        }

        [Fact]
        public void ReadsAWorkbookTableAsTheDataSetReaderDoes()
        {
            string path = SaveWorkbook(xl =>
            {
                var ws = xl.AddWorksheet("Inventory");
                ws.Cell("A1").Value = "Host";
                ws.Cell("B1").Value = "Site";
                ws.Cell("A2").Value = "alpha";
                // The HYPERLINK formula is expected back as an HTML anchor around its display
                // text.
                ws.Cell("B2").FormulaA1 = "HYPERLINK(\"https://site.example/a\",\"North\")";
                ws.Cell("A3").Value = "beta";
                ws.Cell("B3").Value = "South";
                // The table name begins with an underscore, which the reader drops when naming the
                // DataTable.
                ws.Range("A1:B3").CreateTable("_Hosts");
            });

            using var workbook = new Aspose.Cells.Workbook(path);
            var sheet = workbook.Worksheets["Inventory"];
            var dataSet = new DataSet();
            foreach (var listObject in sheet.ListObjects)
            {
                // With a null target, the reader builds a table from the list object. Merge then
                // adds that table to the DataSet under its own name.
                dataSet.Merge(ReaderExcel.ExportDataTable(workbook, null, sheet.Index, listObject));
            }

            DataTable hosts = dataSet.Tables["Hosts"]; // the leading underscore of the table name is dropped
            Assert.NotNull(hosts);
            Assert.Equal(new[] { "alpha", "beta" }, new[] { hosts.Rows[0]["Host"], hosts.Rows[1]["Host"] });
            Assert.Equal("<a href=\"https://site.example/a\">North</a>", hosts.Rows[0]["Site"]);
        }

        [Fact]
        public void ReadsATableFromItsStartCellUpToTheBlankRowBelowIt()
        {
            string path = SaveWorkbook(xl =>
            {
                var ws = xl.AddWorksheet("Volumes");
                // The title in row 1 sits above the header row. Reading starts at the cell that
                // holds Name.
                ws.Cell("A1").Value = "Volume report";
                ws.Cell("A3").Value = "Name";
                ws.Cell("B3").Value = "Size";
                ws.Cell("A4").Value = "vol1";
                ws.Cell("B4").Value = "10";
                ws.Cell("A5").Value = "vol2";
                ws.Cell("B5").Value = "20";
                // Totals sits below the blank row 6, so reading stops before it.
                ws.Cell("A7").Value = "Totals";
                ws.Cell("B7").Value = "30";
            });
            var target = new DataTable("Volumes");
            target.Columns.Add("Name", typeof(string));
            target.Columns.Add("Size", typeof(long));

            using var workbook = new Aspose.Cells.Workbook(path);
            ReaderExcel.ExportDataTable(workbook, target, "Volumes", "Name");

            Assert.Equal(new[] { "vol1", "vol2" }, target.Rows.Cast<DataRow>().Select(r => r["Name"])); // the blank row 6 is not a volume
        }

        [Fact]
        public void ReadsACsvFileOpenedAsAWorkbook()
        {
            string path = Path.Combine(_dir, "ports.csv");
            // Port is given no type, so it defaults to string; Speed is parsed to long.
            File.WriteAllText(path, "Port,Speed\ne0a,10\ne0b,25\n");
            var target = new DataTable("ports");
            target.Columns.Add("Port");
            target.Columns.Add("Speed", typeof(long));

            using var workbook = new Aspose.Cells.Workbook(path);
            // Index 0 selects the only sheet Aspose creates from the CSV.
            ReaderExcel.ExportDataTable(workbook, target, 0);

            Assert.Equal(new object[] { "e0b", 25L }, target.Rows[1].ItemArray);
        }

        [Fact]
        public void RefusesAnUnknownSheetAFileTypeAndTheLicence()
        {
            string path = SaveWorkbook(xl => xl.AddWorksheet("Only").Cell("A1").Value = "x");
            using (var workbook = new Aspose.Cells.Workbook(path))
            {
                // An unknown sheet name is refused with ArgumentException while the workbook is
                // open.
                Assert.Throws<ArgumentException>(() => ReaderExcel.ExportDataTable(workbook, (DataTable)null, "Missing"));
            }

            // The .txt extension is refused with this message although no such file is ever
            // written.
            Assert.Contains("Invalid FileType", Assert.Throws<ArgumentException>(() => ReaderExcel.ExportDataTable(Path.Combine(_dir, "data.txt"))).Message);
            Assert.Contains("Invalid FileType", Assert.Throws<ArgumentException>(() => ReaderExcel.ExportDataSet(Path.Combine(_dir, "data.txt"))).Message);
            // A workbook named by path is opened only after the licence is set, and no licence passes here.
            Assert.Throws<InvalidOperationException>(() => ReaderExcel.ExportDataSet(path));
            Assert.Throws<InvalidOperationException>(() => ReaderExcel.ExportDataTable(path));
        }
    }
}
