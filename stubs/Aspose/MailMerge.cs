// Stand-in for the mail merge of the paid Aspose word-processing library (namespace Aspose.Words.MailMerging): merge
// fields and regions ("TableStart:Name" ... "TableEnd:Name") are filled from a DataSet with the Open XML SDK.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words.MailMerging
{
    [Flags]
    public enum MailMergeCleanupOptions
    {
        None = 0,
        RemoveUnusedFields = 1,
        RemoveContainingFields = 2,
        RemoveUnusedRegions = 4
    }

    public class FieldMergingArgs
    {
        public string FieldName { get; internal set; }
        public object FieldValue { get; internal set; }
        /// <summary>Text set by the callback replaces the value.</summary>
        public string Text { get; set; }
    }

    public class ImageFieldMergingArgs : FieldMergingArgs
    {
    }

    public interface IFieldMergingCallback
    {
        void FieldMerging(FieldMergingArgs args);
        /// <summary>
        /// This stub never calls ImageFieldMerging, while Aspose calls it for merge fields named
        /// Image:Name; here such a field is looked up as a plain column with that whole name.
        /// </summary>
        void ImageFieldMerging(ImageFieldMergingArgs args);
    }

    public class MailMerge
    {
        private static readonly Regex MergeField = new Regex(@"^\s*MERGEFIELD\s+(?:""([^""]+)""|(\S+))", RegexOptions.IgnoreCase);
        private readonly Document _doc;
        internal MailMerge(Document doc) { _doc = doc; }

        public MailMergeCleanupOptions CleanupOptions { get; set; }
        public IFieldMergingCallback FieldMergingCallback { get; set; }

        internal static string FieldName(W.SimpleField field)
        {
            var match = MergeField.Match(field.Instruction?.Value ?? "");
            return match.Success ? (match.Groups[1].Success ? match.Groups[1].Value : match.Groups[2].Value) : null;
        }

        private IEnumerable<W.SimpleField> Fields(OpenXmlElement root) => root.Descendants<W.SimpleField>().Where(f => FieldName(f) != null);

        /// <summary>Merge field names in document order, region markers included.</summary>
        public string[] GetFieldNames() => Fields(_doc.Body).Select(FieldName).ToArray();

        /// <summary>
        /// Fills each region whose name is a table of the DataSet: the region's blocks (a table row when it lies in one
        /// row, else the paragraphs or rows from start to end) repeat once per data row. A region whose table has no rows
        /// stays as it is, unless RemoveUnusedRegions is set.
        /// </summary>
        public void ExecuteWithRegions(DataSet dataSet)
        {
            foreach (DataTable table in dataSet.Tables)
            {
                // Nested regions are not joined through the DataSet's relations as Aspose does.
                // Each table's regions are filled on their own with all of its rows, in the
                // DataSet's table order, and MergeFields strips any region markers left inside a
                // cloned block.
                foreach (var units in Regions(table.TableName))
                {
                    if (table.Rows.Count == 0) continue;
                    foreach (DataRow row in table.Rows)
                    {
                        foreach (var unit in units)
                        {
                            var clone = unit.CloneNode(true);
                            MergeFields(clone, table, row);
                            units[0].InsertBeforeSelf(clone);
                        }
                    }
                    units.ForEach(u => u.Remove());
                }
            }

            if (CleanupOptions.HasFlag(MailMergeCleanupOptions.RemoveUnusedRegions))
            {
                foreach (string name in GetFieldNames().Where(n => n.StartsWith("TableStart:", StringComparison.OrdinalIgnoreCase)).Select(n => n.Substring("TableStart:".Length)).Distinct().ToList())
                {
                    DataTable table = dataSet.Tables[name];
                    if (table == null || table.Rows.Count == 0)
                    {
                        foreach (var units in Regions(name)) units.ForEach(u => u.Remove());
                    }
                }
            }
        }

        private List<List<OpenXmlElement>> Regions(string name)
        {
            var regions = new List<List<OpenXmlElement>>();
            var fields = Fields(_doc.Body).ToList();
            for (int i = 0; i < fields.Count; i++)
            {
                if (!string.Equals(FieldName(fields[i]), "TableStart:" + name, StringComparison.OrdinalIgnoreCase)) continue;
                var end = fields.Skip(i + 1).FirstOrDefault(f => string.Equals(FieldName(f), "TableEnd:" + name, StringComparison.OrdinalIgnoreCase));
                if (end == null) throw new InvalidOperationException("Mail merge region '" + name + "' is badly formed: no TableEnd.");
                regions.Add(Units(fields[i], end));
            }
            return regions;
        }

        private static List<OpenXmlElement> Units(OpenXmlElement start, OpenXmlElement end)
        {
            var startLine = start.Ancestors().Reverse().ToList();
            var common = end.Ancestors().First(a => startLine.Contains(a));
            if (common is W.TableRow) return new List<OpenXmlElement> { common };
            var paragraph = common as W.Paragraph ?? common.Ancestors<W.Paragraph>().FirstOrDefault();
            if (paragraph != null) return new List<OpenXmlElement> { paragraph };
            OpenXmlElement first = start, last = end;
            while (first.Parent != common) first = first.Parent;
            while (last.Parent != common) last = last.Parent;
            var units = new List<OpenXmlElement> { first };
            for (var e = first; e != last;)
            {
                e = e.NextSibling();
                units.Add(e);
            }
            return units;
        }

        private void MergeFields(OpenXmlElement root, DataTable table, DataRow row)
        {
            foreach (var field in Fields(root).ToList())
            {
                string name = FieldName(field);
                if (name.StartsWith("TableStart:", StringComparison.OrdinalIgnoreCase) || name.StartsWith("TableEnd:", StringComparison.OrdinalIgnoreCase))
                {
                    RemoveField(field, false);
                    continue;
                }
                if (!table.Columns.Contains(name))
                {
                    if (CleanupOptions.HasFlag(MailMergeCleanupOptions.RemoveUnusedFields))
                    {
                        // RemoveContainingFields here drops the paragraph that the field leaves
                        // empty. In Aspose that flag removes outer fields, such as IF, around a
                        // merge field, and emptied paragraphs are removed under
                        // RemoveEmptyParagraphs.
                        RemoveField(field, CleanupOptions.HasFlag(MailMergeCleanupOptions.RemoveContainingFields));
                    }
                    continue;
                }

                object value = row[name];
                var args = new FieldMergingArgs { FieldName = name, FieldValue = value };
                FieldMergingCallback?.FieldMerging(args);
                // Format switches in the field code, such as \@ or \#, are not applied: the value
                // is converted with the current culture, where Aspose formats it by the switches.
                string text = args.Text ?? (value == null || value is DBNull ? "" : Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture));
                var runProperties = field.Descendants<W.RunProperties>().FirstOrDefault()?.CloneNode(true);
                field.InsertBeforeSelf(new W.Run(runProperties, new W.Text(text) { Space = SpaceProcessingModeValues.Preserve }));
                field.Remove();
            }
        }

        /// <summary>Removes a field; with removeParagraph, also the paragraph it leaves empty (never a cell's last one).</summary>
        private static void RemoveField(W.SimpleField field, bool removeParagraph)
        {
            var paragraph = field.Parent as W.Paragraph;
            field.Remove();
            if (removeParagraph && paragraph != null && paragraph.Parent != null && !paragraph.Descendants<W.Text>().Any(t => t.Text.Length > 0)
                && !paragraph.Descendants<W.Drawing>().Any() && (!(paragraph.Parent is W.TableCell) || paragraph.Parent.Elements<W.Paragraph>().Count() > 1))
            {
                paragraph.Remove();
            }
        }

        /// <summary>Rewrites merge fields written as field characters (begin / code / separate / result / end) within a
        /// paragraph as simple fields, so that all merge fields have one form.</summary>
        internal static void NormalizeMergeFields(OpenXmlElement root)
        {
            foreach (var paragraph in root.Descendants<W.Paragraph>().ToList())
            {
                var children = paragraph.ChildElements.ToList();
                for (int i = 0; i < children.Count; i++)
                {
                    if (!IsFieldChar(children[i], W.FieldCharValues.Begin)) continue;
                    var code = new StringBuilder();
                    var result = new List<OpenXmlElement>();
                    bool inResult = false;
                    int j = i + 1;
                    for (; j < children.Count; j++)
                    {
                        if (IsFieldChar(children[j], W.FieldCharValues.Begin)) { j = -1; break; }
                        if (IsFieldChar(children[j], W.FieldCharValues.End)) break;
                        if (IsFieldChar(children[j], W.FieldCharValues.Separate)) { inResult = true; continue; }
                        if (inResult) result.Add(children[j]);
                        else code.Append(string.Concat(children[j].Descendants<W.FieldCode>().Select(f => f.Text)));
                    }
                    if (j < 0 || j >= children.Count || !MergeField.IsMatch(code.ToString())) continue;
                    var simple = new W.SimpleField(result.Select(r => r.CloneNode(true))) { Instruction = code.ToString() };
                    if (!result.Any())
                    {
                        simple.Append(new W.Run(new W.Text("«" + MergeField.Match(code.ToString()).Groups.Cast<Group>().Skip(1).First(g => g.Success).Value + "»")));
                    }
                    children[i].InsertBeforeSelf(simple);
                    for (int k = i; k <= j; k++) children[k].Remove();
                    i = j;
                }
            }
        }

        private static bool IsFieldChar(OpenXmlElement element, W.FieldCharValues type) =>
            element is W.Run run && run.Elements<W.FieldChar>().Any(f => f.FieldCharType?.Value == type);
    }
}
