using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Aspose.Words;
using Aspose.Words.MailMerging;
using Aspose.Words.Saving;
using SaveFormat = Aspose.Words.SaveFormat;
using Utilities = SyviVia.Utilities;

namespace SyviVia
{
    /// <summary>
    /// The Word class is the main driver for creating a Microsoft Word document using the template and data provided
    /// </summary>
    internal class Word
    {
        /// <summary>
        /// This method uses Aspose.Words to create a Word document using the provided DataSet, filename, and template.
        /// Optionally, a Visio file may be provided which will be added to the Word document.
        /// </summary>
        /// <param name="dataSet">DataSet object</param>
        /// <param name="wordFile">Output filename for the Word document</param>
        /// <param name="wordTemplate">Input template used to generate the Word document</param>
        /// <param name="visioFile">The visio file containing the drawings</param>
        /// <param name="paperSize">Set the document to this paper size</param>
        /// <param name="customerName">Set custom document property, Customer Name</param>
        /// <param name="customerLocation">Set custom document property, Customer Location</param>
        /// <param name="projectName">Set custom document property, Project Name</param>
        /// <param name="authorName">Set the document author</param>
        public static void GenerateDocument(DataSet dataSet, string wordFile, string wordTemplate, string visioFile, string paperSize,
            string customerName, string customerLocation, string projectName, string authorName)
        {
            // GenerateDocument runs in this order: merge the data, merge the empty regions, fix
            // list numbering, remove empty tables and sections, add the drawings, then set
            // properties and save. The table and caption lookups depend on the text the merges
            // leave behind.
            Document document = new Document(wordTemplate);

            // Required clean up options for mail merge and document callback
            document.MailMerge.CleanupOptions = MailMergeCleanupOptions.RemoveUnusedFields | MailMergeCleanupOptions.RemoveContainingFields;

            // Perform the mail merge
            document.MailMerge.ExecuteWithRegions(dataSet);

            // Must execute the custom logic over Word fields used in mail merge regions
            ExecuteCustomLogicOnEmptyRegions(document, new EmptyRegionsHandler());

            // Attempted fix for main problem of duplicated numbering of the list items (part 1 of 2).
            // List item numbering will stay continuously after page 1, doesn't restart at every page.
            foreach (Aspose.Words.Lists.List list in document.Lists)
            {
                // Applies to every list in the document, including lists that came from the
                // template.
                list.IsRestartAtEachSection = false;
            }

            // Remove tables that are empty
            RemoveEmptyTables(document, dataSet);

            // Remove empty sections in the document (for subsections without tables)
            RemoveEmptySections(document);

            // Add Visio drawings
            try
            {
                // A null or whitespace path skips the drawings entirely and produces no error.
                if (!string.IsNullOrWhiteSpace(visioFile))
                {
                    // Drawings are added only after empty tables and sections have been removed,
                    // so they go into the final structure.
                    Visio.AddVisioDrawings(visioFile, document);
                }
            }
            catch (Exception ex)
            {
                // The finally block has already saved the document when this exception reaches the
                // caller. A failed Visio step still leaves a saved DOCX without diagrams. The
                // inner exception is not attached; only its message and source are kept.
                throw new InvalidOperationException($"Unable to add Visio drawings to Word document. Reason: {ex.Message} ({ex.Source})");
            }
            finally
            {
                // Page setup and properties
                SetDocumentProperties(document, paperSize, customerName, customerLocation, projectName, authorName);

                // Final updates before save
                document.UpdatePageLayout();
                // The page layout is built before the fields are updated, so page-dependent fields
                // see the final layout.
                document.UpdateFields();

                // Save the document
                document.Save(wordFile, SaveFormat.Docx);
            }
        }

        /// <summary>
        /// This method updates the content of a Word document
        /// </summary>
        /// <param name="wordFile">The Word file to update</param>
        /// <param name="visioFile">The visio file containing the drawings</param>
        /// <param name="paperSize">Set the document to this paper size</param>
        /// <param name="customerName">Set custom document property, Customer Name</param>
        /// <param name="customerLocation">Set custom document property, Customer Location</param>
        /// <param name="projectName">Set custom document property, Project Name</param>
        /// <param name="authorName">Set the document author</param>
        public static void UpdateDocument(string wordFile, string visioFile, string paperSize, string customerName, string customerLocation,
            string projectName, string authorName)
        {
            // Opens the existing output file and overwrites it in place. No mail merge runs, so
            // only the drawings and properties change.
            Document document = new Document(wordFile);

            // Add Visio drawings
            try
            {
                if (!string.IsNullOrWhiteSpace(visioFile))
                {
                    Visio.AddVisioDrawings(visioFile, document);
                }
            }
            catch (Exception ex)
            {
                // As in GenerateDocument, the finally block saves the file before this exception
                // is thrown to the caller.
                throw new InvalidOperationException($"Unable to add Visio drawings to Word document. Reason: {ex.Message} ({ex.Source})");
            }
            finally
            {
                // Page setup and properties
                SetDocumentProperties(document, paperSize, customerName, customerLocation, projectName, authorName);

                // Final updates before save
                document.UpdatePageLayout();
                // Updates the fields, including the SEQ Figure numbering of any captions that were
                // just added.
                document.UpdateFields();

                // Save the document
                document.Save(wordFile, SaveFormat.Docx);
            }
        }

        /// <summary>
        /// This method saves a Word document as a PDF document
        /// </summary>
        /// <param name="wordFile">The Word documentfile to convert to PDF</param>
        public static void SaveDocumentAsPdf(string wordFile)
        {
            // The PDF is written next to the Word file under the same name with a .pdf extension,
            // replacing any existing file of that name.
            Document document = new Document(wordFile);

            // Fonts are embedded as subsets rather than in full, and the PDF outline covers
            // heading levels 1 to 3.
            PdfSaveOptions pdfSaveOptions = new PdfSaveOptions
            {
                EmbedFullFonts = false,
                TextCompression = PdfTextCompression.Flate,
                OutlineOptions =
                {
                    HeadingsOutlineLevels = 3
                }
            };

            document.Save(System.IO.Path.ChangeExtension(wordFile, ".pdf"), pdfSaveOptions);
        }

        /// <summary>
        /// This method removes empty tables from the Word document
        /// </summary>
        /// <param name="document">The Word document</param>
        /// <param name="dataSet">The report data</param>
        private static void RemoveEmptyTables(Document document, DataSet dataSet)
        {
            // Create a dictionary of all caption paragraphs and their associated tables, for quick lookup
            var styleName = "Caption for Tables";

            // The key is the caption text with everything up to the first ") " after "Table"
            // removed, along with all whitespace and periods, then lowercased. For example, "Table
            // 3) Open Ports." becomes "openports". This key must match the lowercased DataTable
            // name. ToDictionary throws if two captions reduce to the same key.
            var captions = ParagraphsByStyleName(document, styleName)
                                        .Cast<Paragraph>()
                                        .ToDictionary(c => Regex.Replace(c.GetText(),
                                                        "Table\\s.+\\)\\s+|\\s+|[.]", "",
                                                        RegexOptions.IgnoreCase).ToLower());

            // Process our tables in the dataset
            foreach (DataTable dataTable in dataSet
                .Tables.Cast<DataTable>()
                .Where(dataTable => Utilities.ExtendedPropertyMethods.ExtendedPropertyIsTrue(dataTable.ExtendedProperties["ExcelOnly"]) == false))
            {
                // Empty tables
                if (dataTable.Rows.Count == 0)
                {
                    // Remove header and table if empty
                    if (Utilities.ExtendedPropertyMethods.ExtendedPropertyIsTrue(dataTable.ExtendedProperties["RemoveTableIfEmpty"]))
                    {
                        // Tables flagged ExcelOnly are skipped entirely. Of the three flags,
                        // RemoveTableIfEmpty takes priority over Excluded, which takes priority
                        // over NotIncluded.
                        if (captions.ContainsKey(dataTable.TableName.ToLower()))
                        {
                            // Check for table located right after the caption
                            Node docNode = captions[dataTable.TableName.ToLower()].NextSibling;

                            // The table must be the node immediately after its caption. Anything
                            // in between, even an empty paragraph, means nothing is changed.
                            if (docNode != null)
                            {
                                // We found the matching table for this dataTable
                                if (docNode.NodeType.ToString() == "Table")
                                {
                                    // Delete the table first
                                    // Then remove previous paragraphs until we encounter a Heading style
                                    Paragraph para;

                                    // Walks backwards from the table, removing paragraphs up to
                                    // and including the first one whose style name contains
                                    // "Heading". The caption is removed along the way. If a
                                    // previous sibling is not a Paragraph, the cast throws. If no
                                    // heading exists before the table, the loop runs out of
                                    // siblings and throws.
                                    do
                                    {
                                        para = (Paragraph)docNode.PreviousSibling;
                                        // The heading itself is removed too, because the condition
                                        // is tested after the removal.
                                        para.Remove();
                                    }
                                    while (!Regex.IsMatch(para.ParagraphFormat.StyleName, "Heading"));

                                    // Now remove the table itself
                                    docNode.Remove();
                                }
                            }
                        }
                    }
                    // Leave the table but replace <<none>> with <<excluded>>
                    else if (Utilities.ExtendedPropertyMethods.ExtendedPropertyIsTrue(dataTable.ExtendedProperties["Excluded"]))
                    {
                        if (captions.ContainsKey(dataTable.TableName.ToLower()))
                        {
                            // Check for table located after caption
                            Node docNode = captions[dataTable.TableName.ToLower()].NextSibling;

                            if (docNode != null)
                            {
                                // We found the matching table for this dataTable
                                if (docNode.NodeType.ToString() == "Table")
                                {
                                    // Case-sensitive, whole-word replacement of the "none" value
                                    // that the empty-region merge writes. It applies only within
                                    // this table's range.
                                    docNode.Range.Replace("none", "excluded", new Aspose.Words.Replacing.FindReplaceOptions
                                    {
                                        MatchCase = true,
                                        FindWholeWordsOnly = true
                                    });
                                }
                            }
                        }
                    }
                    else if (Utilities.ExtendedPropertyMethods.ExtendedPropertyIsTrue(dataTable.ExtendedProperties["NotIncluded"]))
                    {
                        // Same lookup as the Excluded branch, but "none" is replaced with "not
                        // included".
                        if (captions.ContainsKey(dataTable.TableName.ToLower()))
                        {
                            // Check for table located after caption
                            Node docNode = captions[dataTable.TableName.ToLower()].NextSibling;

                            if (docNode != null)
                            {
                                // We found the matching table for this dataTable
                                if (docNode.NodeType.ToString() == "Table")
                                {
                                    // Case-sensitive and whole-word only, so words that merely
                                    // contain "none" are left alone.
                                    docNode.Range.Replace("none", "not included", new Aspose.Words.Replacing.FindReplaceOptions
                                    {
                                        MatchCase = true,
                                        FindWholeWordsOnly = true
                                    });
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method removes empty sections from the Word document
        /// </summary>
        /// <param name="document">The Word document</param>
        private static void RemoveEmptySections(Document document)
        {
            // Removes sections with no tables and more than 10 paragraphs. A section with 10 or
            // fewer paragraphs is kept, even without tables. The matching sections are collected
            // into a list before any of them is removed.
            foreach (var section in document.Sections.Cast<Section>().Where(section => section.Body.Tables.Count == 0 && section.Body.Paragraphs.Count > 10).ToList())
            {
                section.Remove();
            }
        }

        /// <summary>
        /// This method provides document properties based upon the arguments provided
        /// </summary>
        /// <param name="document">The Word document</param>
        /// <param name="paperSize">Optional paper size argument</param>
        /// <param name="customerName">Optional customer name to include in the document properties</param>
        /// <param name="customerLocation">Optional customer location to include in the document properties</param>
        /// <param name="projectName">Optional project name to include in the document properties</param>
        /// <param name="authorName">Optional author to include in the document properties</param>
        private static void SetDocumentProperties(Document document, string paperSize, string customerName,
            string customerLocation, string projectName, string authorName)
        {
            // Set the document to this paper size
            if (!string.IsNullOrWhiteSpace(paperSize))
            {
                foreach (var section in document.Sections.Cast<Section>())
                {
                    // Enum.Parse is case-sensitive here and throws for any name not defined in
                    // Aspose.Words.PaperSize. Because it runs inside the finally block, that
                    // exception replaces any earlier one and the document is not saved.
                    section.PageSetup.PaperSize = (PaperSize)Enum.Parse(typeof(PaperSize), paperSize);
                }
            }

            // Set custom document properties
            if (!string.IsNullOrWhiteSpace(customerName))
            {
                // The indexer returns null when the template lacks this property, which causes a
                // NullReferenceException. The template must define CustomerName, CustomerLocation
                // and ProjectName.
                document.CustomDocumentProperties["CustomerName"].Value = customerName;
            }

            if (!string.IsNullOrWhiteSpace(customerLocation))
            {
                document.CustomDocumentProperties["CustomerLocation"].Value = customerLocation;
            }

            if (!string.IsNullOrWhiteSpace(projectName))
            {
                document.CustomDocumentProperties["ProjectName"].Value = projectName;
            }

            // Set the document author argument
            if (!string.IsNullOrWhiteSpace(authorName))
            {
                // Author is overwritten only when a value is given; otherwise the template's
                // author stays.
                document.BuiltInDocumentProperties.Author = authorName;
            }

            // Set the document created time
            document.BuiltInDocumentProperties.CreatedTime = DateTime.Now;
        }

        /// <summary>
        /// Find paragraphs having the corresponding style in the document
        /// </summary>
        /// <param name="document">The Word document</param>
        /// <param name="styleName">The style to look for</param>
        /// <returns>The paragraphs located</returns>
        private static ArrayList ParagraphsByStyleName(Document document, string styleName)
        {
            // Create an array to collect paragraphs of the specified style in
            ArrayList paragraphsWithStyle = new ArrayList();

            // Get all the paragraphs from the document's main text.
            NodeCollection paragraphs = document.GetChildNodes(NodeType.Paragraph, true);

            // Look trough all paragraphs to find those with the specified style
            foreach (Paragraph paragraph in paragraphs.Cast<Paragraph>().Where(paragraph => paragraph.ParagraphFormat.Style.Name == styleName))
            {
                // Matching uses the exact style name, which is case-sensitive. Paragraphs come
                // from the whole document tree, including headers, footers and tables.
                paragraphsWithStyle.Add(paragraph);
            }
            return paragraphsWithStyle;
        }

        /// <summary>
        /// This method executes custom logic on Word fields used in mail merge regions
        /// </summary>
        /// <param name="document">The Word document</param>
        /// <param name="handler">Mail merge handler to implement when a mail merge field has no corresponding data source</param>
        /// <param name="regionsList">List of regions</param>
        private static void ExecuteCustomLogicOnEmptyRegions(Document document, IFieldMergingCallback handler, IList regionsList = null)
        {
            // Document OK? Handle custom mail merge logic
            document.MailMerge.CleanupOptions = MailMergeCleanupOptions.RemoveUnusedRegions | MailMergeCleanupOptions.RemoveUnusedFields;

            // The handler's methods are empty, so the callback leaves every field to the default
            // merge behaviour.
            document.MailMerge.FieldMergingCallback = handler;

            // This second merge is needed because the first merge leaves regions with no data in
            // place. Every remaining region gets a one-row table whose value is "none", or an
            // empty table if it is not in regionsList. RemoveUnusedRegions then strips the regions
            // that stay empty.
            document.MailMerge.ExecuteWithRegions(CreateDataSourceFromDocumentRegions(document, regionsList));
        }

        /// <summary>
        /// This method creates a DataSource from a Word document
        /// </summary>
        /// <param name="document">The Word document</param>
        /// <param name="regionsList">List of regions</param>
        /// <returns></returns>
        private static DataSet CreateDataSourceFromDocumentRegions(Document document, IList regionsList)
        {
            var dataSet = new DataSet();

            string tableName = null;

            // Relies on the field names being in document order, so each TableStart is followed by
            // that region's fields.
            foreach (var fieldName in document.MailMerge.GetFieldNames())
            {
                // Contains is used rather than StartsWith, so any field name that includes
                // "TableStart:" starts a new region.
                if (fieldName.Contains("TableStart:"))
                {
                    // Get table name
                    tableName = fieldName.Substring("TableStart:".Length);
                }
                else
                {
                    // Only the first field after each TableStart becomes a column, because
                    // tableName is cleared after it. The region's other fields do not get a column
                    // in this data source.
                    if (tableName != null)
                    {
                        // The first field in this table...
                        if (dataSet.Tables[tableName] == null)
                        {
                            DataTable table = new DataTable(tableName);

                            table.Columns.Add(fieldName);

                            // Only add a row for regions listed in the regions list or if we don't provide the regions list
                            if (regionsList == null || regionsList.Contains(tableName))
                            {
                                // The string "none" is the marker that RemoveEmptyTables later
                                // replaces with "excluded" or "not included".
                                table.Rows.Add("none");
                            }

                            // A region name seen twice is added only once, and its later fields
                            // are ignored.
                            dataSet.Tables.Add(table);
                        }

                        // Not in this table anymore..
                        tableName = null;
                    }
                }
            }

            return dataSet;
        }

        #region horrible classes

        /// <summary>
        /// This class is used to support empty regions logic and the mail merge callback
        /// </summary>
        private class EmptyRegionsHandler : IFieldMergingCallback
        {
            public void FieldMerging(FieldMergingArgs args)
            {
            }

            public void ImageFieldMerging(ImageFieldMergingArgs args)
            {
            }
        }

        #endregion horrible classes
    }
}
