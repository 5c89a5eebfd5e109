/*
 * Tests Writer's checks on its inputs and file names, its refusal on the paths covered by the
 * licence lines, and a round trip of a DataSet through XML. Each test works in a temporary folder
 * of its own, which is removed afterwards.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace SyviVia.Reports.Tests
{
    /// <summary>Writer's own checks, and its licence lines, which refuse: no licence passes here.</summary>
    public class WriterTests : IDisposable
    {
        private readonly string _dir = Directory.CreateTempSubdirectory("syvivia-writer-").FullName;

        public void Dispose() => Directory.Delete(_dir, true);

        private static DataSet OneTable()
        {
            var dataSet = new DataSet("Inventory");
            dataSet.Tables.Add("Hosts").Columns.Add("Name");
            return dataSet;
        }

        [Fact]
        public void RefusesAnEmptyDataSetAndMissingFileNames()
        {
            // Writer refuses a DataSet with no tables when it is constructed, and refuses a
            // parameterless Writer only when CreateExcelFile is called.
            Assert.Throws<InvalidDataException>(() => new Writer(new DataSet()));
            Assert.Throws<InvalidDataException>(() => new Writer().CreateExcelFile());

            var writer = new Writer(OneTable());
            // The checks run in a fixed order: ExcelFile first, then ExcelTemplate, and ParamName
            // names the property that is missing.
            Assert.Equal("ExcelFile", Assert.Throws<ArgumentNullException>(writer.CreateExcelFile).ParamName);
            writer.ExcelFile = Path.Combine(_dir, "report.xlsx");
            Assert.Equal("ExcelTemplate", Assert.Throws<ArgumentNullException>(writer.CreateExcelFile).ParamName);
            // CreateWordFile checks its own WordFile property, whatever Excel settings are
            // present.
            Assert.Equal("WordFile", Assert.Throws<ArgumentNullException>(writer.CreateWordFile).ParamName);
            // The Excel file has not been created, so there is nothing to update.
            Assert.Throws<FileNotFoundException>(writer.UpdateExcelFile);
            // The setters check values when they are assigned: a .csv name is refused, and a
            // template path that does not exist is refused.
            Assert.Throws<ArgumentException>(() => writer.ExcelFile = Path.Combine(_dir, "report.csv"));
            Assert.Throws<FileNotFoundException>(() => writer.WordTemplate = Path.Combine(_dir, "missing.dotx"));
        }

        [Fact]
        public void TheLicenceLinesRefuse()
        {
            string excelTemplate = Path.Combine(_dir, "t.xltx");
            string wordTemplate = Path.Combine(_dir, "t.dotx");
            // Empty files are enough to pass the setters' existence checks.
            File.WriteAllText(excelTemplate, "");
            File.WriteAllText(wordTemplate, "");
            var writer = new Writer(OneTable())
            {
                ExcelFile = Path.Combine(_dir, "report.xlsx"),
                ExcelTemplate = excelTemplate,
                WordFile = Path.Combine(_dir, "report.docx"),
                WordTemplate = wordTemplate
            };

            Assert.Contains("licence", Assert.Throws<InvalidOperationException>(writer.CreateExcelFile).Message);
            Assert.Throws<InvalidOperationException>(writer.CreateWordFile);
            // Gives UpdateWordFile an existing file to work on before the refusal is checked.
            File.WriteAllText(writer.WordFile, "");
            Assert.Throws<InvalidOperationException>(writer.UpdateWordFile);
            Assert.Throws<InvalidOperationException>(writer.CreatePdfFile);
            // A refused call leaves no Excel file behind.
            Assert.False(File.Exists(writer.ExcelFile));
        }

        [Fact]
        public void WritesTheDataSetAsXml()
        {
            var writer = new Writer(OneTable()) { XmlFile = Path.Combine(_dir, "data.xml") };
            writer.CreateXmlFile();

            // This Writer constructor takes the path of the XML file written above, so the copy is
            // built from that file.
            var copy = new Writer(writer.XmlFile);
            copy.XmlFile = Path.Combine(_dir, "copy.xml");
            copy.CreateXmlFile();
            Assert.Contains("Hosts", File.ReadAllText(copy.XmlFile));
        }
    }
}
