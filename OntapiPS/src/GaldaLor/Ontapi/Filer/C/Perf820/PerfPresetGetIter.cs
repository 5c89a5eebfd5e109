using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf820
{
    #region API Request Class

    /// <summary>
    /// Retrieve information about all the presets configured on the system.
    /// </summary>
    /// <remarks>
    /// Access Control: Minimum privilege required is "readonly".
    /// </remarks>
    [XmlRoot(ElementName = "perf-preset-get-iter")]
    public class PerfPresetGetIter : NaApi<PerfPresetGetIterResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out. The item element is preset-info, not the detail type
        /// used by create and get.
        /// </summary>
        private PresetInfo[] DesiredAttributesField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "desired-attributes")]
        [XmlArrayItem("preset-info")]
        public PresetInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The same unsigned 32-bit range as the other iterators. The lower bound of 1 means zero
        /// cannot be requested.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// Must stay paired by name with MaxRecords so that XmlSerializer sees it.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "max-records")]
        [Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            // The setter keeps MaxRecordsSpecified equal to HasValue.
            set { this.MaxRecordsField = value; MaxRecordsSpecified = (value.HasValue); }
        }

        /// <summary>
        /// Optional filter. Null sends no query element.
        /// </summary>
        private PresetInfo[] QueryField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "query")]
        [XmlArrayItem("preset-info")]
        public PresetInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Null on the first call. Afterwards, send the previous result's NextTag to continue the
        /// listing.
        /// </summary>
        private string TagField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    #endregion

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    /// <remarks>
    /// Contains list of presets and retrieve information about a preset, such as comment, is-read-only value and list 
    /// of task ids. If continuation tag is returned, pass the same back in <next-tag> parameter to retrieve all 
    /// presets.
    /// </remarks>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfPresetGetIterResult")]
    public class PerfPresetGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when nothing matched. NumRecords then reads 0.
        /// </summary>
        private PresetInfo[] AttributesListField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "attributes-list")]
        [XmlArrayItem("preset-info")]
        public PresetInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Loop until this comes back null, feeding each value into the next request's Tag.
        /// </summary>
        private string NextTagField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// Required. This is the count in this page, not the total across all pages.
        /// </summary>
        private Nullable<long> NumRecordsField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }

    #endregion
}
