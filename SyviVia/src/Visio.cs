using System;
using Aspose.Diagram;
using Aspose.Diagram.Saving;
using Aspose.Words;
using Aspose.Words.Drawing;
using SaveFormat = Aspose.Diagram.SaveFileFormat;

namespace SyviVia
{
    /// <summary>
    /// The Visio class adds Visio drawings to a Word document
    /// </summary>
    internal class Visio
    {
        /// <summary>
        /// This method adds Visio drawings to a Word document
        /// </summary>
        /// <param name="visioFile">The Visio file containing the drawings</param>
        /// <param name="document">The Word document to modify</param>
        public static void AddVisioDrawings(string visioFile, Document document)
        {
            // Create a Visio object
            Diagram visio = new Diagram(visioFile);

            // Create a document builder to insert content
            DocumentBuilder builder = new DocumentBuilder(document);

            // Confirm the bookmark exists before anything else.
            // Throw an exception if it does not since this operation will not be successful.
            if (document.Range.Bookmarks["Diagrams_Start"] == null)
            {
                // Thrown before any page is rendered, so a template without the bookmark fails
                // fast. Word.GenerateDocument wraps this in an InvalidOperationException and still
                // saves the document from its finally block.
                throw new NullReferenceException("Document does not contain bookmark location for diagrams.");
            }

            // Move to the "Diagrams_Start" bookmark
            // Move 3 paragraphs after to get under the required "Appendix A" heading
            builder.MoveToBookmark("Diagrams_Start");
            // Moves by paragraph index within the document, counted from the bookmark's position.
            // If the template puts a different number of paragraphs between the bookmark and the
            // target heading, the drawings land in the wrong place.
            builder.MoveToParagraph(3, 0);

            // Only the opening text of each caption. The number comes from a SEQ Figure field, and
            // the page name with a trailing period follows, giving for example "Figure 2)
            // Network.".
            string caption = "Figure ";

            // Check if the OS is Windows
            // Use TIFF image format on Windows
            // Use JPEG image format for other operating systems
            ImageSaveOptions saveOptions;
            // The output format depends on the host: TIFF on Windows NT-family platforms, JPEG at
            // quality 100 everywhere else. The same Visio file can therefore produce different
            // embedded image types on different machines.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                saveOptions = new ImageSaveOptions(SaveFormat.Tiff)
                {
                    PixelOffsetMode = PixelOffsetMode.HighQuality,
                    SmoothingMode = SmoothingMode.HighQuality,
                    CompositingQuality = CompositingQuality.HighQuality
                };
            }
            else
            {
                saveOptions = new ImageSaveOptions(SaveFormat.Jpeg)
                {
                    JpegQuality = 100,
                    PixelOffsetMode = PixelOffsetMode.HighQuality,
                    SmoothingMode = SmoothingMode.HighQuality,
                    CompositingQuality = CompositingQuality.HighQuality
                };
            }

            // Loop through all pages of Visio document
            for (int i = 0; i < visio.Pages.Count; i++)
            {
                // Do not process background page
                if (visio.Pages[i].Background != BOOL.True)
                {
                    // Prepare document buffer for page image
                    if (i > 0)
                    {
                        // Every page after the first starts on a new Word page. The test is on the
                        // page index, so if page 0 is a background page, the first drawing that is
                        // inserted still gets a break in front of it.
                        builder.InsertBreak(BreakType.PageBreak);
                        builder.InsertParagraph();
                    }

                    // Save image of page 
                    saveOptions.PageIndex = i;

                    // This initial empty array is always replaced inside the using block before it
                    // is read.
                    var imageBytes = Array.Empty<byte>();
                    using (var ms = new System.IO.MemoryStream())
                    {
                        // PageIndex limits the render to the single page being processed.
                        visio.Save(ms, saveOptions);

                        // Get page image bytes
                        imageBytes = ms.GetBuffer();
                    }

                    // Insert image to Word document
                    Aspose.Words.Drawing.Shape shapeImage = builder.InsertImage(imageBytes);

                    // Set page image style
                    shapeImage.ParentParagraph.ParagraphFormat.StyleName = "Graphic";

                    // Calculate image size and set to it image shape
                    CalculateImageSize(builder, shapeImage, out var height, out var width);

                    // Height and width are set from one scale factor, so the drawing keeps its
                    // aspect ratio.
                    shapeImage.Height = height;
                    shapeImage.Width = width;

                    // Set caption
                    builder.MoveTo(shapeImage.ParentNode.PreviousSibling);
                    // The caption is written in a new paragraph next to the paragraph before the
                    // image, so it sits above the figure.
                    builder.InsertParagraph();
                    builder.Write(caption);
                    // The SEQ field gets real values only when the fields are updated.
                    // Word.GenerateDocument and Word.UpdateDocument do that with UpdateFields
                    // before saving.
                    builder.InsertField("SEQ Figure \\* ARABIC", "");
                    builder.Write(") " + visio.Pages[i].Name + ".");

                    // Set caption style
                    builder.CurrentParagraph.ParagraphFormat.StyleName = "Caption";
                    // Returns the builder to the node after the image, so the next page's break
                    // and image follow this figure rather than the caption.
                    builder.MoveTo(shapeImage.NextSibling ?? shapeImage.ParentParagraph);
                }
            }
        }

        /// <summary>
        /// This method is used to calculate a target size of Visio drawings on a Word document
        /// </summary>
        /// <param name="documentBuilder">The DocumentBuilder instance we kept using to add Visio drawings</param>
        /// <param name="image">The Visio drawings added</param>
        /// <param name="targetHeight">The target height of Visio drawings on a Word document</param>
        /// <param name="targetWidth">The target width of Visio drawings on a Word document</param>
        private static void CalculateImageSize(DocumentBuilder documentBuilder, Aspose.Words.Drawing.Shape image, out double targetHeight, out double targetWidth)
        {
            // Calculate the document target size (containing margins) in points
            var section = documentBuilder.CurrentSection;
            // All sizes are taken from the section the builder is currently in, so the drawings
            // fit that section's page setup.
            var pageSetup = section.PageSetup;

            // The usable height is the page height minus the top and bottom margins and minus 1.5
            // times the footer distance less the header distance. For example, with a 792pt page,
            // 72pt margins, a 36pt footer distance and an 18pt header distance: 792 - 72 - 72 - 27
            // = 621pt.
            targetHeight = pageSetup.PageHeight - pageSetup.TopMargin - pageSetup.BottomMargin - ((pageSetup.FooterDistance - pageSetup.HeaderDistance) * 1.5);
            targetWidth = pageSetup.PageWidth - pageSetup.LeftMargin - pageSetup.RightMargin;

            // Convert image original size to points (1pt = 1/72in)
            var imageHeightInPoints = ConvertUtil.PixelToPoint(image.Height);
            // The shape's size is passed through PixelToPoint, which treats the shape's current
            // Width and Height as pixel counts.
            var imageWidthInPoints = ConvertUtil.PixelToPoint(image.Width);

            // Keep aspect ratio of the shape image while fitting to the target size
            double scaleWidth = targetWidth / imageWidthInPoints;
            // The smaller of the two ratios is used, so the drawing fits both limits. Small
            // drawings are scaled up as well as down. For example, a 500x1000pt image in a
            // 468x621pt area gets min(0.621, 0.936) = 0.621.
            var scale = Math.Min(targetHeight / imageHeightInPoints, scaleWidth);

            // Calculate new image size by resizing factor value
            targetHeight = imageHeightInPoints * scale;
            // If either size is 0, the ratios are infinite or NaN, and that value is assigned to
            // the shape.
            targetWidth = imageWidthInPoints * scale;
        }
    }
}
