// Stand-in for the word-processing part of the paid Aspose library (namespace Aspose.Words): only the members that
// SyviVia calls. Documents are read, merged and written with the Open XML SDK (DocumentFormat.OpenXml). Page
// layout and PDF output need a renderer, which no served package provides: UpdatePageLayout does nothing and a PDF
// save is refused.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Aspose.Words.MailMerging;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    /// <summary>The licence check. There is no licence here, so it always refuses.</summary>
    public class License
    {
        public void SetLicense(string licenseName)
        {
            throw new InvalidOperationException($"No licence: '{licenseName}' cannot be applied; this build carries no licensed component.");
        }
    }

    public enum SaveFormat { Docx }
    public enum BreakType { PageBreak }
    public enum NodeType { Any, Paragraph, Table, Row, Cell, Run, Shape, FieldStart, BookmarkStart, Other }
    public enum PaperSize { A3, A4, A5, B4, B5, Executive, Legal, Letter, Tabloid }

    public static class ConvertUtil
    {
        public static double PixelToPoint(double pixels) => pixels * 72.0 / 96.0;
    }

    public class Document
    {
        private readonly MemoryStream _stream = new MemoryStream();
        internal readonly WordprocessingDocument Wd;

        public Document(string fileName)
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            _stream.Write(bytes, 0, bytes.Length);
            Wd = WordprocessingDocument.Open(_stream, true);
            if (Wd.DocumentType == WordprocessingDocumentType.Template)
            {
                Wd.ChangeDocumentType(WordprocessingDocumentType.Document);
            }
            MailMerging.MailMerge.NormalizeMergeFields(Body);
            MailMerge = new MailMerge(this);
        }

        internal W.Body Body => Wd.MainDocumentPart.Document.Body;

        public MailMerge MailMerge { get; }
        public Range Range => new Range(this, Body);
        public BuiltInDocumentProperties BuiltInDocumentProperties => new BuiltInDocumentProperties(Wd);
        public CustomDocumentProperties CustomDocumentProperties => new CustomDocumentProperties(Wd);

        public IEnumerable<Lists.List> Lists =>
            Wd.MainDocumentPart.NumberingDefinitionsPart?.Numbering?.Elements<W.NumberingInstance>().Select(n => new Lists.List(n)).ToList()
            ?? new List<Lists.List>();

        /// <summary>The sections: runs of body blocks, each closed by a section break (the last one by the body's own).</summary>
        public IEnumerable<Section> Sections
        {
            get
            {
                var sections = new List<Section>();
                var blocks = new List<OpenXmlElement>();
                foreach (var element in Body.ChildElements.ToList())
                {
                    if (element is W.SectionProperties last)
                    {
                        sections.Add(new Section(this, blocks, last));
                        blocks = new List<OpenXmlElement>();
                        continue;
                    }
                    blocks.Add(element);
                    var sectPr = (element as W.Paragraph)?.ParagraphProperties?.SectionProperties;
                    if (sectPr != null)
                    {
                        sections.Add(new Section(this, blocks, sectPr));
                        blocks = new List<OpenXmlElement>();
                    }
                }
                if (blocks.Count > 0)
                {
                    var sectPr = new W.SectionProperties();
                    Body.Append(sectPr);
                    sections.Add(new Section(this, blocks, sectPr));
                }
                return sections;
            }
        }

        public NodeCollection GetChildNodes(NodeType nodeType, bool isDeep)
        {
            IEnumerable<OpenXmlElement> elements = isDeep ? Body.Descendants() : Body.ChildElements;
            return new NodeCollection(elements.Select(e => Node.Wrap(this, e)).Where(n => nodeType == NodeType.Any || n.NodeType == nodeType).ToList());
        }

        /// <summary>No renderer is served, so there is no page layout to build.</summary>
        public void UpdatePageLayout()
        {
        }

        /// <summary>Numbers the SEQ fields (per sequence name, in document order).</summary>
        public void UpdateFields()
        {
            var counters = new Dictionary<string, int>();
            foreach (var field in Body.Descendants<W.SimpleField>().ToList())
            {
                var match = Regex.Match(field.Instruction?.Value ?? "", @"^\s*SEQ\s+(\S+)");
                if (!match.Success) continue;
                counters.TryGetValue(match.Groups[1].Value, out int n);
                counters[match.Groups[1].Value] = ++n;
                var runProperties = field.Descendants<W.RunProperties>().FirstOrDefault()?.CloneNode(true);
                field.RemoveAllChildren();
                field.Append(new W.Run(runProperties, new W.Text(n.ToString())));
            }
        }

        public void Save(string fileName, SaveFormat saveFormat)
        {
            Wd.Save();
            File.WriteAllBytes(fileName, _stream.ToArray());
        }

        public void Save(string fileName, Saving.PdfSaveOptions saveOptions)
        {
            throw new NotSupportedException("PDF output needs a page renderer, which this build does not have.");
        }
    }

    public class BuiltInDocumentProperties
    {
        private readonly WordprocessingDocument _wd;
        internal BuiltInDocumentProperties(WordprocessingDocument wd) { _wd = wd; }
        public string Author { get => _wd.PackageProperties.Creator; set => _wd.PackageProperties.Creator = value; }
        public DateTime CreatedTime { get => _wd.PackageProperties.Created ?? DateTime.MinValue; set => _wd.PackageProperties.Created = value; }
    }

    public class DocumentProperty
    {
        private readonly DocumentFormat.OpenXml.CustomProperties.CustomDocumentProperty _xml;
        internal DocumentProperty(DocumentFormat.OpenXml.CustomProperties.CustomDocumentProperty xml) { _xml = xml; }

        public object Value
        {
            get => _xml.InnerText;
            set
            {
                _xml.RemoveAllChildren();
                _xml.Append(new DocumentFormat.OpenXml.VariantTypes.VTLPWSTR(Convert.ToString(value)));
            }
        }
    }

    /// <summary>Custom properties; the indexer gives null for a name the document lacks.</summary>
    public class CustomDocumentProperties
    {
        private readonly WordprocessingDocument _wd;
        internal CustomDocumentProperties(WordprocessingDocument wd) { _wd = wd; }

        public DocumentProperty this[string name]
        {
            get
            {
                var property = _wd.CustomFilePropertiesPart?.Properties?.Elements<DocumentFormat.OpenXml.CustomProperties.CustomDocumentProperty>()
                    .FirstOrDefault(p => p.Name?.Value == name);
                return property == null ? null : new DocumentProperty(property);
            }
        }
    }

    public class NodeCollection : IEnumerable<Node>
    {
        private readonly List<Node> _nodes;
        internal NodeCollection(List<Node> nodes) { _nodes = nodes; }
        public int Count => _nodes.Count;
        public IEnumerator<Node> GetEnumerator() => _nodes.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Node
    {
        internal readonly Document Doc;
        internal readonly OpenXmlElement El;
        internal Node(Document doc, OpenXmlElement el) { Doc = doc; El = el; }

        internal static Node Wrap(Document doc, OpenXmlElement el) => el switch
        {
            null => null,
            W.Paragraph => new Paragraph(doc, el),
            W.Run run when run.GetFirstChild<W.Drawing>() != null => new Drawing.Shape(doc, el),
            _ => new Node(doc, el)
        };

        public NodeType NodeType => El switch
        {
            W.Paragraph => NodeType.Paragraph,
            W.Table => NodeType.Table,
            W.TableRow => NodeType.Row,
            W.TableCell => NodeType.Cell,
            W.Run run when run.GetFirstChild<W.Drawing>() != null => NodeType.Shape,
            W.Run => NodeType.Run,
            W.BookmarkStart => NodeType.BookmarkStart,
            _ => NodeType.Other
        };

        public Node PreviousSibling => Wrap(Doc, El.PreviousSibling());
        public Node NextSibling => Wrap(Doc, El.NextSibling());
        public Range Range => new Range(Doc, El);
        public void Remove() => El.Remove();
    }

    public class Paragraph : Node
    {
        internal Paragraph(Document doc, OpenXmlElement el) : base(doc, el) { }
        internal W.Paragraph Para => (W.Paragraph)El;
        public ParagraphFormat ParagraphFormat => new ParagraphFormat(Doc, Para);
        public string GetText() => string.Concat(Para.Descendants<W.Text>().Select(t => t.Text)) + "\r";
    }

    public class Section
    {
        private readonly Document _doc;
        private readonly List<OpenXmlElement> _blocks;
        internal readonly W.SectionProperties SectPr;

        internal Section(Document doc, List<OpenXmlElement> blocks, W.SectionProperties sectPr)
        {
            _doc = doc;
            _blocks = blocks;
            SectPr = sectPr;
            Body = new Body(blocks);
        }

        public Body Body { get; }
        public PageSetup PageSetup => new PageSetup(SectPr);

        /// <summary>Removes the section's blocks (the document's closing section settings stay).</summary>
        public void Remove() => _blocks.ForEach(b => b.Remove());
    }

    public class Body
    {
        private readonly List<OpenXmlElement> _blocks;
        internal Body(List<OpenXmlElement> blocks) { _blocks = blocks; }
        public ICollection Tables => _blocks.OfType<W.Table>().ToList();
        public ICollection Paragraphs => _blocks.OfType<W.Paragraph>().ToList();
    }

    /// <summary>Page setup of a section; sizes in points (the file keeps twentieths of a point).</summary>
    public class PageSetup
    {
        private static readonly Dictionary<PaperSize, (uint Width, uint Height)> Sizes = new Dictionary<PaperSize, (uint, uint)>
        {
            [PaperSize.Letter] = (12240, 15840), [PaperSize.Legal] = (12240, 20160), [PaperSize.Executive] = (10440, 15120),
            [PaperSize.Tabloid] = (15840, 24480), [PaperSize.A3] = (16838, 23811), [PaperSize.A4] = (11906, 16838),
            [PaperSize.A5] = (8391, 11906), [PaperSize.B4] = (14173, 20013), [PaperSize.B5] = (9979, 14173)
        };

        private readonly W.SectionProperties _sectPr;
        internal PageSetup(W.SectionProperties sectPr) { _sectPr = sectPr; }

        private W.PageSize Size => _sectPr.GetFirstChild<W.PageSize>() ?? _sectPr.AppendChild(new W.PageSize { Width = 12240, Height = 15840 });
        private W.PageMargin Margin => _sectPr.GetFirstChild<W.PageMargin>() ?? _sectPr.AppendChild(new W.PageMargin
        {
            Top = 1440, Bottom = 1440, Left = 1440, Right = 1440, Header = 720, Footer = 720, Gutter = 0
        });

        public PaperSize PaperSize
        {
            get => Sizes.FirstOrDefault(s => s.Value.Width == Math.Min(Size.Width.Value, Size.Height.Value)).Key;
            set
            {
                var (width, height) = Sizes[value];
                bool landscape = Size.Orient?.Value == W.PageOrientationValues.Landscape;
                Size.Width = landscape ? height : width;
                Size.Height = landscape ? width : height;
            }
        }

        public double PageWidth => Size.Width.Value / 20.0;
        public double PageHeight => Size.Height.Value / 20.0;
        public double TopMargin => Margin.Top.Value / 20.0;
        public double BottomMargin => Margin.Bottom.Value / 20.0;
        public double LeftMargin => Margin.Left.Value / 20.0;
        public double RightMargin => Margin.Right.Value / 20.0;
        public double HeaderDistance => Margin.Header.Value / 20.0;
        public double FooterDistance => Margin.Footer.Value / 20.0;
    }

    public class ParagraphFormat
    {
        private readonly Document _doc;
        private readonly W.Paragraph _para;
        internal ParagraphFormat(Document doc, W.Paragraph para) { _doc = doc; _para = para; }

        private IEnumerable<W.Style> Styles =>
            _doc.Wd.MainDocumentPart.StyleDefinitionsPart?.Styles?.Elements<W.Style>() ?? Enumerable.Empty<W.Style>();

        /// <summary>The paragraph's style by name (styles are stored by id; a name with no style becomes its own id).</summary>
        public string StyleName
        {
            get
            {
                string id = _para.ParagraphProperties?.ParagraphStyleId?.Val?.Value;
                var style = id == null
                    ? Styles.FirstOrDefault(s => s.Type?.Value == W.StyleValues.Paragraph && s.Default?.Value == true)
                    : Styles.FirstOrDefault(s => s.StyleId?.Value == id);
                string name = style?.StyleName?.Val?.Value ?? id ?? "Normal";
                // Built-in styles are stored under lower-case names ("heading 1") and shown capitalised ("Heading 1").
                return style?.CustomStyle?.Value == true || name.Length == 0 ? name : char.ToUpperInvariant(name[0]) + name.Substring(1);
            }
            set
            {
                string id = Styles.FirstOrDefault(s => string.Equals(s.StyleName?.Val?.Value, value, StringComparison.OrdinalIgnoreCase))?.StyleId?.Value ?? value.Replace(" ", "");
                var properties = _para.ParagraphProperties ?? _para.PrependChild(new W.ParagraphProperties());
                properties.ParagraphStyleId = new W.ParagraphStyleId { Val = id };
            }
        }

        public StyleInfo Style => new StyleInfo(StyleName);
    }

    public class StyleInfo
    {
        internal StyleInfo(string name) { Name = name; }
        public string Name { get; }
    }

    public class Bookmark
    {
        internal readonly W.BookmarkStart Start;
        internal Bookmark(W.BookmarkStart start) { Start = start; }
    }

    public class BookmarkCollection
    {
        private readonly OpenXmlElement _root;
        internal BookmarkCollection(OpenXmlElement root) { _root = root; }
        public Bookmark this[string name]
        {
            get
            {
                var start = _root.Descendants<W.BookmarkStart>().FirstOrDefault(b => b.Name?.Value == name);
                return start == null ? null : new Bookmark(start);
            }
        }
    }

    public class Range
    {
        private readonly Document _doc;
        private readonly OpenXmlElement _root;
        internal Range(Document doc, OpenXmlElement root) { _doc = doc; _root = root; }

        public BookmarkCollection Bookmarks => new BookmarkCollection(_root);

        /// <summary>Replaces text within each run of the range; gives the number of replacements.</summary>
        public int Replace(string pattern, string replacement, Replacing.FindReplaceOptions options)
        {
            string regex = Regex.Escape(pattern);
            if (options.FindWholeWordsOnly) regex = @"\b" + regex + @"\b";
            var re = new Regex(regex, options.MatchCase ? RegexOptions.None : RegexOptions.IgnoreCase);
            int count = 0;
            foreach (var text in _root.Descendants<W.Text>())
            {
                count += re.Matches(text.Text).Count;
                text.Text = re.Replace(text.Text, replacement.Replace("$", "$$"));
            }
            return count;
        }
    }

    /// <summary>Writes at a cursor: a paragraph and the child it stands before (none: the paragraph's end).</summary>
    public class DocumentBuilder
    {
        private readonly Document _doc;
        private W.Paragraph _para;
        private OpenXmlElement _before;

        public DocumentBuilder(Document doc)
        {
            _doc = doc;
            _para = doc.Body.Elements<W.Paragraph>().FirstOrDefault() ?? doc.Body.PrependChild(new W.Paragraph());
            _before = FirstInline(_para);
        }

        private static OpenXmlElement FirstInline(W.Paragraph para) => para.ChildElements.FirstOrDefault(e => !(e is W.ParagraphProperties));

        public Paragraph CurrentParagraph => new Paragraph(_doc, _para);

        public Section CurrentSection
        {
            get
            {
                OpenXmlElement block = _para;
                while (block.Parent != null && !(block.Parent is W.Body)) block = block.Parent;
                var sections = _doc.Sections.ToList();
                return sections.FirstOrDefault(s => s.Body.Paragraphs.Cast<OpenXmlElement>().Concat(s.Body.Tables.Cast<OpenXmlElement>()).Contains(block))
                    ?? sections.Last();
            }
        }

        public void MoveToBookmark(string bookmarkName)
        {
            var start = _doc.Range.Bookmarks[bookmarkName]?.Start ?? throw new ArgumentException("Bookmark not found: " + bookmarkName);
            _para = start.Ancestors<W.Paragraph>().FirstOrDefault() ?? start.ElementsAfter().OfType<W.Paragraph>().First();
            _before = start.Parent == _para ? start.NextSibling() : FirstInline(_para);
        }

        /// <summary>Moves to the start of a paragraph, counted among the body paragraphs of the current section.</summary>
        public void MoveToParagraph(int paragraphIndex, int characterIndex)
        {
            var paragraphs = CurrentSection.Body.Paragraphs.Cast<W.Paragraph>().ToList();
            _para = paragraphs[paragraphIndex];
            _before = FirstInline(_para);
        }

        /// <summary>A paragraph: its end; an inline node: just before it.</summary>
        public void MoveTo(Node node)
        {
            if (node.El is W.Paragraph paragraph)
            {
                _para = paragraph;
                _before = null;
            }
            else
            {
                _para = node.El.Ancestors<W.Paragraph>().First();
                _before = node.El;
            }
        }

        private T Insert<T>(T element) where T : OpenXmlElement
        {
            if (_before != null) _before.InsertBeforeSelf(element);
            else _para.AppendChild(element);
            return element;
        }

        public void Write(string text) => Insert(new W.Run(new W.Text(text) { Space = SpaceProcessingModeValues.Preserve }));

        public void InsertField(string fieldCode, string fieldValue) =>
            Insert(new W.SimpleField(new W.Run(new W.Text(fieldValue ?? ""))) { Instruction = " " + fieldCode + " " });

        public void InsertBreak(BreakType breakType) => Insert(new W.Run(new W.Break { Type = W.BreakValues.Page }));

        /// <summary>Splits the paragraph at the cursor: what stands before it moves into a new paragraph ahead.</summary>
        public Paragraph InsertParagraph()
        {
            var properties = (W.ParagraphProperties)_para.ParagraphProperties?.CloneNode(true);
            properties?.SectionProperties?.Remove();
            var head = new W.Paragraph(properties == null ? Array.Empty<OpenXmlElement>() : new OpenXmlElement[] { properties });
            foreach (var child in _para.ChildElements.TakeWhile(e => e != _before).Where(e => !(e is W.ParagraphProperties)).ToList())
            {
                child.Remove();
                head.AppendChild(child);
            }
            _para.InsertBeforeSelf(head);
            return new Paragraph(_doc, head);
        }

        public Drawing.Shape InsertImage(byte[] imageBytes)
        {
            var (widthPx, heightPx, partType) = Drawing.Shape.Probe(imageBytes);
            var main = _doc.Wd.MainDocumentPart;
            var imagePart = main.AddImagePart(partType);
            using (var ms = new MemoryStream(imageBytes)) imagePart.FeedData(ms);
            string relationshipId = main.GetIdOfPart(imagePart);
            uint id = (uint)(_doc.Body.Descendants<DocumentFormat.OpenXml.Drawing.Wordprocessing.DocProperties>().Count() + 1);
            var run = Insert(new W.Run(Drawing.Shape.CreateDrawing(relationshipId, id, ConvertUtil.PixelToPoint(widthPx), ConvertUtil.PixelToPoint(heightPx))));
            return new Drawing.Shape(_doc, run);
        }
    }
}

namespace Aspose.Words.Drawing
{
    using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
    using A = DocumentFormat.OpenXml.Drawing;
    using PIC = DocumentFormat.OpenXml.Drawing.Pictures;

    /// <summary>An inline picture (a run holding a drawing); sizes in points.</summary>
    public class Shape : Node
    {
        private const long EmuPerPoint = 12700;
        internal Shape(Document doc, OpenXmlElement run) : base(doc, run) { }

        private DW.Extent Extent => El.Descendants<DW.Extent>().First();
        private A.Extents PictureExtents => El.Descendants<A.Extents>().First();

        public double Width
        {
            get => Extent.Cx.Value / (double)EmuPerPoint;
            set { Extent.Cx = (long)(value * EmuPerPoint); PictureExtents.Cx = Extent.Cx; }
        }

        public double Height
        {
            get => Extent.Cy.Value / (double)EmuPerPoint;
            set { Extent.Cy = (long)(value * EmuPerPoint); PictureExtents.Cy = Extent.Cy; }
        }

        public Paragraph ParentParagraph => new Paragraph(Doc, El.Ancestors<W.Paragraph>().First());
        public Node ParentNode => Wrap(Doc, El.Parent);

        internal static (int Width, int Height, PartTypeInfo Type) Probe(byte[] bytes)
        {
            if (bytes.Length > 24 && bytes[0] == 0x89 && bytes[1] == 0x50)
            {
                return (BigEndian(bytes, 16), BigEndian(bytes, 20), ImagePartType.Png);
            }
            if (bytes.Length > 4 && bytes[0] == 0xFF && bytes[1] == 0xD8)
            {
                for (int i = 2; i + 9 < bytes.Length;)
                {
                    if (bytes[i] != 0xFF) { i++; continue; }
                    byte marker = bytes[i + 1];
                    if (marker >= 0xC0 && marker <= 0xC3)
                    {
                        return ((bytes[i + 7] << 8) | bytes[i + 8], (bytes[i + 5] << 8) | bytes[i + 6], ImagePartType.Jpeg);
                    }
                    i += 2 + ((bytes[i + 2] << 8) | bytes[i + 3]);
                }
            }
            throw new NotSupportedException("Only PNG and JPEG images can be inserted.");
        }

        private static int BigEndian(byte[] b, int at) => (b[at] << 24) | (b[at + 1] << 16) | (b[at + 2] << 8) | b[at + 3];

        internal static W.Drawing CreateDrawing(string relationshipId, uint id, double widthPt, double heightPt)
        {
            long cx = (long)(widthPt * EmuPerPoint), cy = (long)(heightPt * EmuPerPoint);
            return new W.Drawing(
                new DW.Inline(
                    new DW.Extent { Cx = cx, Cy = cy },
                    new DW.EffectExtent { LeftEdge = 0L, TopEdge = 0L, RightEdge = 0L, BottomEdge = 0L },
                    new DW.DocProperties { Id = id, Name = "Picture " + id },
                    new DW.NonVisualGraphicFrameDrawingProperties(new A.GraphicFrameLocks { NoChangeAspect = true }),
                    new A.Graphic(
                        new A.GraphicData(
                            new PIC.Picture(
                                new PIC.NonVisualPictureProperties(
                                    new PIC.NonVisualDrawingProperties { Id = id, Name = "Picture " + id },
                                    new PIC.NonVisualPictureDrawingProperties()),
                                new PIC.BlipFill(new A.Blip { Embed = relationshipId }, new A.Stretch(new A.FillRectangle())),
                                new PIC.ShapeProperties(
                                    new A.Transform2D(new A.Offset { X = 0L, Y = 0L }, new A.Extents { Cx = cx, Cy = cy }),
                                    new A.PresetGeometry(new A.AdjustValueList()) { Preset = A.ShapeTypeValues.Rectangle })))
                        { Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" }))
                { DistanceFromTop = 0U, DistanceFromBottom = 0U, DistanceFromLeft = 0U, DistanceFromRight = 0U });
        }
    }
}

namespace Aspose.Words.Lists
{
    /// <summary>A numbering instance of the document. Whether numbering restarts per section is kept with this object.</summary>
    public class List
    {
        internal readonly W.NumberingInstance Xml;
        internal List(W.NumberingInstance xml) { Xml = xml; }
        public bool IsRestartAtEachSection { get; set; }
    }
}

namespace Aspose.Words.Replacing
{
    public class FindReplaceOptions
    {
        public bool MatchCase { get; set; }
        public bool FindWholeWordsOnly { get; set; }
    }
}

namespace Aspose.Words.Saving
{
    public enum PdfTextCompression { None, Flate }

    public class OutlineOptions
    {
        public int HeadingsOutlineLevels { get; set; }
    }

    public class PdfSaveOptions
    {
        public bool EmbedFullFonts { get; set; }
        public PdfTextCompression TextCompression { get; set; }
        public OutlineOptions OutlineOptions { get; } = new OutlineOptions();
    }
}
