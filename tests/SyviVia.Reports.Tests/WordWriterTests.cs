/*
 * Tests for Word.GenerateDocument and Word.UpdateDocument, which turn a Word template and a
 * DataSet into a document, add pictures of drawing pages under a bookmarked appendix, and set the
 * page size and document properties. The helpers build each input in a temporary folder: a .dotx
 * template with headings, captions and merge-field tables, a .vsdx zip that holds only a page
 * list, and a DataSet with one filled table and one empty table. Each test writes its output into
 * that folder and reopens it read-only to check its tables, merge fields, images, captions, page
 * size and properties. xUnit makes a new instance for every test, so each test gets a folder of
 * its own, and Dispose removes it.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.CustomProperties;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.VariantTypes;
using DocumentFormat.OpenXml.Wordprocessing;
using Xunit;

namespace SyviVia.Reports.Tests
{
    /// <summary>The document routines that Writer calls after its licence lines.</summary>
    public class WordWriterTests : IDisposable
    {
        /// <summary>
        /// One folder per instance keeps outputs of the same name, such as report.docx, in two
        /// tests from colliding.
        /// </summary>
        private readonly string _dir = Directory.CreateTempSubdirectory("syvivia-word-").FullName;

        /// <summary>
        /// The recursive delete removes the template, the drawing and the output together, even if
        /// the test failed.
        /// </summary>
        public void Dispose() => Directory.Delete(_dir, true);

        /// <summary>
        /// The ParagraphProperties go first because a Word paragraph must have its properties
        /// before its runs; content may be empty, which gives an empty styled paragraph.
        /// </summary>
        private static Paragraph Para(string style, params OpenXmlElement[] content) =>
            new Paragraph(new OpenXmlElement[] { new ParagraphProperties(new ParagraphStyleId { Val = style }) }.Concat(content));

        private static Run Text(string text) => new Run(new Text(text));

        /// <summary>A merge field as word processors write it: field characters around the code and the shown result.</summary>
        private static OpenXmlElement[] Field(string name) => new OpenXmlElement[]
        {
            new Run(new FieldChar { FieldCharType = FieldCharValues.Begin }),
            new Run(new FieldCode(" MERGEFIELD " + name + " \\* MERGEFORMAT ") { Space = SpaceProcessingModeValues.Preserve }),
            new Run(new FieldChar { FieldCharType = FieldCharValues.Separate }),
            Text("«" + name + "»"),
            new Run(new FieldChar { FieldCharType = FieldCharValues.End })
        };

        /// <summary>
        /// Builds a header row of column names, then one data row with a merge field per column.
        /// TableStart:region is placed before the first cell's field and TableEnd:region after the
        /// last cell's field. For ("Hosts", "Name", "Site"), the first cell holds TableStart:Hosts
        /// and Name, and the second holds Site and TableEnd:Hosts. With a single column such as
        /// "Disk", both markers share the one cell.
        /// </summary>
        private static Table RegionTable(string region, params string[] columns) => new Table(
            new TableProperties(new TableWidth { Type = TableWidthUnitValues.Auto, Width = "0" }),
            new TableGrid(columns.Select(_ => new GridColumn { Width = "2000" })),
            new TableRow(columns.Select(c => new TableCell(new Paragraph(Text(c))))),
            new TableRow(columns.Select((c, i) => new TableCell(new Paragraph(
                (i == 0 ? Field("TableStart:" + region) : Array.Empty<OpenXmlElement>())
                .Concat(Field(c))
                .Concat(i == columns.Length - 1 ? Field("TableEnd:" + region) : Array.Empty<OpenXmlElement>()))))));

        /// <summary>Two report sections (a heading, a table caption, a merge region) and an appendix for the drawings.</summary>
        private string MakeTemplate()
        {
            string path = Path.Combine(_dir, "template.dotx");
            // The package is created as a Template, so a test can check that the output comes back
            // as a Document.
            using var doc = WordprocessingDocument.Create(path, WordprocessingDocumentType.Template);
            var main = doc.AddMainDocumentPart();
            var styles = main.AddNewPart<StyleDefinitionsPart>();
            // The "Caption" style id is the one the figure captions are later matched on;
            // "CaptionforTables" marks the table captions.
            styles.Styles = new Styles(
                new Style(new StyleName { Val = "Normal" }) { Type = StyleValues.Paragraph, StyleId = "Normal", Default = true },
                new Style(new StyleName { Val = "heading 1" }) { Type = StyleValues.Paragraph, StyleId = "Heading1" },
                new Style(new StyleName { Val = "Caption for Tables" }) { Type = StyleValues.Paragraph, StyleId = "CaptionforTables", CustomStyle = true },
                new Style(new StyleName { Val = "caption" }) { Type = StyleValues.Paragraph, StyleId = "Caption" });
            var custom = doc.AddCustomFilePropertiesPart();
            // Adds three custom properties, each holding "-", with ids 2, 3 and 4 (i + 2); the
            // tests check that CustomerName and ProjectName are overwritten.
            custom.Properties = new DocumentFormat.OpenXml.CustomProperties.Properties(
                new[] { "CustomerName", "CustomerLocation", "ProjectName" }.Select((name, i) =>
                    new CustomDocumentProperty(new VTLPWSTR("-")) { FormatId = "{D5CDD505-2E9C-101B-9397-08002B2CF9AE}", PropertyId = i + 2, Name = name }));
            // In body order: the Hosts heading, caption and table, the same for Disks, then the
            // appendix heading carrying the Diagrams_Start bookmark, a text paragraph, and the
            // section properties last, whose page width the A4 check compares against.
            main.Document = new Document(new Body(
                Para("Heading1", Text("Hosts")),
                Para("CaptionforTables", Text("Table 1) Hosts.")),
                RegionTable("Hosts", "Name", "Site"),
                Para("Heading1", Text("Disks")),
                Para("CaptionforTables", Text("Table 2) Disks.")),
                RegionTable("Disks", "Disk"),
                Para("Heading1", new BookmarkStart { Id = "0", Name = "Diagrams_Start" }, Text("Appendix A"), new BookmarkEnd { Id = "0" }),
                Para("Normal", Text("Drawings of the site.")),
                new SectionProperties(new PageSize { Width = 12240, Height = 15840 },
                    new PageMargin { Top = 1440, Bottom = 1440, Left = 1440, Right = 1440, Header = 720, Footer = 720, Gutter = 0 })));
            return path;
        }

        /// <summary>A drawing package holding the page list only: two pages and a background page between them.</summary>
        private string MakeDrawing()
        {
            string path = Path.Combine(_dir, "site.vsdx");
            // The zip contains only the page list and no page contents or images.
            using var zip = ZipFile.Open(path, ZipArchiveMode.Create);
            using var writer = new StreamWriter(zip.CreateEntry("visio/pages/pages.xml").Open());
            // Three pages: Network (width 4, height 2), Frame marked Background="1", and Storage
            // (2 by 2). The tests expect two pictures and two captions, so the background page
            // gets no picture.
            writer.Write("<Pages xmlns=\"http://schemas.microsoft.com/office/visio/2012/main\">" +
                         "<Page ID=\"0\" Name=\"Network\"><PageSheet><Cell N=\"PageWidth\" V=\"4\"/><Cell N=\"PageHeight\" V=\"2\"/></PageSheet></Page>" +
                         "<Page ID=\"1\" Name=\"Frame\" Background=\"1\"/>" +
                         "<Page ID=\"2\" Name=\"Storage\"><PageSheet><Cell N=\"PageWidth\" V=\"2\"/><Cell N=\"PageHeight\" V=\"2\"/></PageSheet></Page></Pages>");
            return path;
        }

        /// <summary>
        /// Hosts has two rows. Disks has a column but no rows.
        /// </summary>
        private static DataSet Inventory()
        {
            var dataSet = new DataSet("Inventory");
            var hosts = dataSet.Tables.Add("Hosts");
            hosts.Columns.Add("Name");
            hosts.Columns.Add("Site");
            hosts.Rows.Add("alpha", "North");
            hosts.Rows.Add("beta", "South");
            var disks = dataSet.Tables.Add("Disks");
            disks.Columns.Add("Disk");
            // Flags the empty Disks table. The first test expects this table, its heading and its
            // caption to be gone from the output.
            disks.ExtendedProperties["RemoveTableIfEmpty"] = "true";
            return dataSet;
        }

        /// <summary>
        /// Joins the text of each paragraph with "|" in document order. A table gives its header
        /// cells and then its data rows, for example "Name|Site|alpha|North|beta|South".
        /// </summary>
        private static string Texts(OpenXmlElement element) => string.Join("|", element.Descendants<Paragraph>().Select(p => p.InnerText));

        [Fact]
        public void WritesADocumentFromATemplateWithDrawings()
        {
            string output = Path.Combine(_dir, "report.docx");

            // The arguments are the data, the output, the template, the drawing, the paper size
            // "A4", three text values, and the author that is checked as Creator.
            Word.GenerateDocument(Inventory(), output, MakeTemplate(), MakeDrawing(), "A4", "Example Ltd", "Lyon", "Refresh", "Ann Author");

            using var doc = WordprocessingDocument.Open(output, false);
            Assert.Equal(WordprocessingDocumentType.Document, doc.DocumentType);
            var body = doc.MainDocumentPart.Document.Body;
            // Single() fails if the Disks table is still there or if the Hosts table is missing.
            var table = body.Elements<Table>().Single(); // the empty Disks table went with its heading and caption
            // The one template data row has been repeated for each of the two DataRows, with its
            // fields replaced by the values.
            Assert.Equal("Name|Site|alpha|North|beta|South", Texts(table));
            // Neither the "Disks" heading nor the "Table 2) Disks." caption is left anywhere in
            // the body.
            Assert.DoesNotContain("Disks", Texts(body));
            // Both field forms are checked, so no MERGEFIELD is left either as a simple field or
            // as a field code inside runs.
            Assert.DoesNotContain(body.Descendants<SimpleField>(), f => f.Instruction.Value.Contains("MERGEFIELD"));
            Assert.DoesNotContain(body.Descendants<FieldCode>(), f => f.Text.Contains("MERGEFIELD"));
            // One picture per foreground page, each under a numbered caption.
            Assert.Equal(2, body.Descendants<DocumentFormat.OpenXml.Drawing.Wordprocessing.Inline>().Count());
            // One image part for each inline picture.
            Assert.Equal(2, doc.MainDocumentPart.ImageParts.Count());
            // Only top-level body paragraphs are searched, so a caption nested inside a table
            // would not count.
            var captions = body.Elements<Paragraph>().Where(p => p.ParagraphProperties?.ParagraphStyleId?.Val == "Caption").Select(p => p.InnerText);
            // Numbering starts at 1 and follows page order; Frame is skipped without using a
            // number.
            Assert.Equal(new[] { "Figure 1) Network.", "Figure 2) Storage." }, captions);
            // The template's width was 12240, so this equality shows that the paper size argument
            // replaced it.
            Assert.Equal(11906U, body.Elements<SectionProperties>().Single().GetFirstChild<PageSize>().Width.Value); // A4
            Assert.Equal("Example Ltd", doc.CustomFilePropertiesPart.Properties.Elements<CustomDocumentProperty>().First(p => p.Name == "CustomerName").InnerText);
            // The author goes into the package's core properties, not into the custom ones.
            Assert.Equal("Ann Author", doc.PackageProperties.Creator);
        }

        [Fact]
        public void WritesADocumentWithoutDrawingsAndUpdatesIt()
        {
            string output = Path.Combine(_dir, "report.docx");
            // With no drawing and all text arguments null, a document is still written, and it has
            // no images.
            Word.GenerateDocument(Inventory(), output, MakeTemplate(), null, null, null, null, null, null);
            // The using block closes the file before UpdateDocument opens it again.
            using (var first = WordprocessingDocument.Open(output, false))
            {
                Assert.Empty(first.MainDocumentPart.ImageParts);
            }

            // Updates the existing .docx in place, with no template and no data, adding the
            // drawings, a paper size and new property values.
            Word.UpdateDocument(output, MakeDrawing(), "Legal", "Other Ltd", "Paris", "Phase 2", "Bo Author");

            using var doc = WordprocessingDocument.Open(output, false);
            var body = doc.MainDocumentPart.Document.Body;
            Assert.Equal(2, doc.MainDocumentPart.ImageParts.Count());
            // The "Legal" argument replaced the template's page height.
            Assert.Equal(20160U, body.Elements<SectionProperties>().Single().GetFirstChild<PageSize>().Height.Value); // Legal
            Assert.Equal("Phase 2", doc.CustomFilePropertiesPart.Properties.Elements<CustomDocumentProperty>().First(p => p.Name == "ProjectName").InnerText);
            Assert.Equal("Bo Author", doc.PackageProperties.Creator);
        }

        /// <summary>
        /// This template has no styles part and no section properties, and its bookmarked heading
        /// is followed by one empty paragraph at the end of the body; the pictures must still be
        /// placed.
        /// </summary>
        [Fact]
        public void DrawingsGoIntoAnEmptyParagraphUnderTheAppendix()
        {
            string template = Path.Combine(_dir, "appendix.dotx");
            using (var doc = WordprocessingDocument.Create(template, WordprocessingDocumentType.Template))
            {
                doc.AddMainDocumentPart().Document = new Document(new Body(
                    Para("Normal", Text("Report")),
                    Para("Normal", Text("Contents")),
                    Para("Heading1", new BookmarkStart { Id = "0", Name = "Diagrams_Start" }, Text("Appendix A"), new BookmarkEnd { Id = "0" }),
                    Para("Normal")));
            }
            string output = Path.Combine(_dir, "appendix.docx");

            // A DataSet with no tables is accepted when the template has no merge regions.
            Word.GenerateDocument(new DataSet(), output, template, MakeDrawing(), null, null, null, null, null);

            using var result = WordprocessingDocument.Open(output, false);
            Assert.Equal(2, result.MainDocumentPart.Document.Body.Descendants<DocumentFormat.OpenXml.Drawing.Wordprocessing.Inline>().Count());
        }

        /// <summary>
        /// Without a Diagrams_Start bookmark, GenerateDocument throws. The test expects the output
        /// file to exist already when that happens.
        /// </summary>
        [Fact]
        public void ATemplateWithoutTheDrawingBookmarkIsStillSavedThenRefused()
        {
            string template = Path.Combine(_dir, "plain.dotx");
            using (var doc = WordprocessingDocument.Create(template, WordprocessingDocumentType.Template))
            {
                doc.AddMainDocumentPart().Document = new Document(new Body(new Paragraph(Text("Nothing to merge."))));
            }
            string output = Path.Combine(_dir, "plain.docx");

            var error = Assert.Throws<InvalidOperationException>(() => Word.GenerateDocument(new DataSet(), output, template, MakeDrawing(), null, null, null, null, null));

            Assert.Contains("bookmark", error.Message);
            Assert.True(File.Exists(output));
        }
    }
}
