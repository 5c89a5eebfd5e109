using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf830
{
    /// <summary>
    /// Request for one page of presets. Follow-up pages are fetched by passing back the previous
    /// NextTag as Tag.
    /// </summary>
    [XmlRoot("perf-preset-get-iter")]
    public class PerfPresetGetIter : NaApi<PerfPresetGetIterResult>
    {
        /// <summary>
        /// Constructs PerfPresetGetIter class
        /// </summary>
        public PerfPresetGetIter() { }
        /// <summary>
        /// The PresetInfo entries here act as a template of which fields to return, not as records.
        /// </summary>
        private PresetInfo[] DesiredAttributesField;

        /// <summary>
        /// <c>The record attributes that should be returned in the list.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("preset-info")]
        public PresetInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// <c>The maximum number of records to return in this call. Default: 20</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // A null value leaves max-records out of the request, so the default stated in the doc
            // comment applies.
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write max-records.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The lower bound is 1 because a page of zero records would give nothing to iterate over.
        /// The upper bound, 4294967295, needs long.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The PresetInfo entries here are used as a filter, unlike DesiredAttributes, which
        /// selects fields.
        /// </summary>
        private PresetInfo[] QueryField;

        /// <summary>
        /// <c>A query that specifies which records to retrieve.
        /// </c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("preset-info")]
        public PresetInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        /// <summary>
        /// Leave this null on the first call. Later calls set it to the NextTag from the previous
        /// result, without changing it.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <c>The tag from the previous iteration. Tags are opaque.
        /// </c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // The value is treated as opaque and is never parsed.
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
