// Plain stand-in for the drawing part of the paid Aspose library (namespace Aspose.Diagram), for SyviVia: no served
// package reads or renders drawing files. It reads the page list (names, background flags, page sizes) of a .vsdx
// package, and "renders" a page as a blank white PNG of the page's size at 96 dpi, so that the report code around it runs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using Aspose.Diagram.Saving;

namespace Aspose.Diagram
{
    /// <summary>The licence check. There is no licence here, so it always refuses.</summary>
    public class License
    {
        public void SetLicense(string licenseName)
        {
            throw new InvalidOperationException($"No licence: '{licenseName}' cannot be applied; this build carries no licensed component.");
        }
    }

    public enum BOOL { False, True, Undefined }
    public enum SaveFileFormat { Jpeg, Tiff, Png }
    public enum CompositingQuality { Default, HighQuality }
    public enum PixelOffsetMode { Default, HighQuality }
    public enum SmoothingMode { Default, HighQuality }

    public class Page
    {
        internal double WidthInches = 8.5, HeightInches = 11;
        public string Name { get; internal set; }
        public BOOL Background { get; internal set; } = BOOL.False;
    }

    public class PageCollection
    {
        private readonly List<Page> _pages;
        internal PageCollection(List<Page> pages) { _pages = pages; }
        public int Count => _pages.Count;
        public Page this[int index] => _pages[index];
    }

    public class Diagram
    {
        private static readonly XNamespace Visio = "http://schemas.microsoft.com/office/visio/2012/main";

        public Diagram(string fileName)
        {
            if (!string.Equals(Path.GetExtension(fileName), ".vsdx", StringComparison.OrdinalIgnoreCase))
            {
                // Anything but .vsdx throws here, while Aspose.Diagram also opens other drawing
                // formats such as the binary .vsd.
                throw new NotSupportedException("Only .vsdx drawings can be read.");
            }
            using var zip = ZipFile.OpenRead(fileName);
            var entry = zip.GetEntry("visio/pages/pages.xml") ?? throw new InvalidDataException("The drawing has no page list.");
            using var stream = entry.Open();
            var pages = XDocument.Load(stream).Root.Elements(Visio + "Page").Select(p =>
            {
                var page = new Page
                {
                    Name = (string)p.Attribute("Name") ?? (string)p.Attribute("NameU"),
                    Background = (string)p.Attribute("Background") == "1" ? BOOL.True : BOOL.False
                };
                foreach (var cell in p.Descendants(Visio + "Cell"))
                {
                    if (!double.TryParse((string)cell.Attribute("V"), NumberStyles.Float, CultureInfo.InvariantCulture, out double v) || v <= 0) continue;
                    if ((string)cell.Attribute("N") == "PageWidth") page.WidthInches = v;
                    if ((string)cell.Attribute("N") == "PageHeight") page.HeightInches = v;
                }
                return page;
            }).ToList();
            Pages = new PageCollection(pages);
        }

        public PageCollection Pages { get; }

        /// <summary>Writes the page named by the options as a blank PNG of the page's size (no renderer is served).</summary>
        public void Save(Stream stream, ImageSaveOptions options)
        {
            var page = Pages[options.PageIndex];
            // The options' SaveFormat, JpegQuality and quality modes are ignored: a PNG is written
            // even when Jpeg or Tiff is asked for, where Aspose writes the page in the format
            // named.
            WriteBlankPng(stream, Math.Max(1, (int)(page.WidthInches * 96)), Math.Max(1, (int)(page.HeightInches * 96)));
        }

        private static void WriteBlankPng(Stream stream, int width, int height)
        {
            void Chunk(string type, byte[] data)
            {
                byte[] typeBytes = System.Text.Encoding.ASCII.GetBytes(type);
                WriteInt(stream, data.Length);
                stream.Write(typeBytes, 0, 4);
                stream.Write(data, 0, data.Length);
                WriteInt(stream, (int)Crc(typeBytes.Concat(data)));
            }

            stream.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
            var header = new MemoryStream();
            WriteInt(header, width);
            WriteInt(header, height);
            header.Write(new byte[] { 8, 0, 0, 0, 0 }, 0, 5); // 8-bit greyscale
            Chunk("IHDR", header.ToArray());
            var pixels = new MemoryStream();
            using (var z = new ZLibStream(pixels, CompressionLevel.Optimal, true))
            {
                byte[] line = Enumerable.Repeat((byte)0xFF, width + 1).ToArray();
                line[0] = 0; // no filter
                for (int y = 0; y < height; y++) z.Write(line, 0, line.Length);
            }
            Chunk("IDAT", pixels.ToArray());
            Chunk("IEND", Array.Empty<byte>());
        }

        private static void WriteInt(Stream s, int v) => s.Write(new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v }, 0, 4);

        private static uint Crc(IEnumerable<byte> bytes)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in bytes)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
            }
            return ~crc;
        }
    }
}

namespace Aspose.Diagram.Saving
{
    public class ImageSaveOptions
    {
        public ImageSaveOptions(SaveFileFormat saveFormat) { SaveFormat = saveFormat; }
        public SaveFileFormat SaveFormat { get; }
        public int PageIndex { get; set; }
        public int JpegQuality { get; set; }
        public CompositingQuality CompositingQuality { get; set; }
        public PixelOffsetMode PixelOffsetMode { get; set; }
        public SmoothingMode SmoothingMode { get; set; }
    }
}
