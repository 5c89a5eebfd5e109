using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf830
{
    /// <summary>
    /// This is one page of the preset listing. Keep calling with NextTag until it comes back null.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf830.PerfPresetGetIterResult")]
    public class PerfPresetGetIterResult : ApiResult
    {

        /// <summary>
        /// <c>Returns list of perf-presets that match query. Includes
        /// information for a perf-preset defined by the presetInfo object.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("preset-info")]
        public PresetInfo[] AttributesList
        {
            // This may be null when no records match, or when the element is absent. Check for
            // null before iterating.
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        private PresetInfo[] AttributesListField;

        /// <summary>
        /// <c>The tag is used for opaquely marking the position in the
        /// tables where the last call to this API ended. The
        /// client shouldn't expect tag to follow any specific pattern.
        /// </c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // A null NextTag means there are no more pages. Pass any other value back unchanged as
            // Tag.
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        private string NextTagField;

        /// <summary>
        /// <c>Tells the total number of records found matching the given
        /// query (query) </c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            // This is the count of matching records, not the length of AttributesList. For
            // example, 45 matches with max-records 20 gives NumRecords 45 on the first page, with
            // 20 items in the list.
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
        /// <summary>
        /// long? holds the full range up to 4294967295.
        /// </summary>
        private long? NumRecordsField;
    }
}
