using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    /// <routine name="NvmeSubsystemMapGetIter">
    /// <description>Returns NVMe subsystem's namespace information.</description>
    /// <usage>
    ///   <input>
    ///     <param name="desired-attributes" required="0">
    ///       <description>If present, this specifies the attributes that should be returned in the response. If unspecified, all attributes are returned. Pass an empty element to return no attributes.</description>
    ///       <type>NvmeTargetSubsystemMapInfo</type>
    ///     </param>
    ///     <param name="max-records" required="0">
    ///       <description>The maximum number of records to return in this call. Default: 20</description>
    ///       <range>
    ///         <from>1</from>
    ///         <to>4294967295</to>
    ///       </range>
    ///       <type>integer</type>
    ///     </param>
    ///     <param name="query" required="0">
    ///       <description>If present, this specifies the query to be used to filter out unwanted records from the records being returned.  The query element must follow the structure of a NvmeTargetSubsystemMapInfo object. Pass "*" as an element value to select all values for a particular element. Pass an empty element to match on unset values.</description>
    ///       <type>NvmeTargetSubsystemMapInfo</type>
    ///     </param>
    ///     <param name="tag" required="0">
    ///       <description>Tag from a previous API call.  The tag is an opaque value and indicates the next record to retrieve.</description>
    ///       <type>string</type>
    ///     </param>
    ///   </input>
    ///   <output>
    ///     <param name="attributes-list" required="0">
    ///       <description>Attributes of all NVMe subsystems' namespaces in the system.</description>
    ///       <type>NvmeTargetSubsystemMapInfo</type>
    ///     </param>
    ///     <param name="next-tag" required="0">
    ///       <description>Tag to retrieve next set of objects, if available.</description>
    ///       <type>string</type>
    ///     </param>
    ///     <param name="num-records" required="1">
    ///       <description>Number of records returned.</description>
    ///       <range>
    ///         <from>0</from>
    ///         <to>4294967295</to>
    ///       </range>
    ///       <type>integer</type>
    ///     </param>
    ///   </output>
    /// </usage>
    /// <version>9.5</version>
    /// </routine>
    [XmlRoot("nvme-subsystem-map-get-iter")]
    public class NvmeSubsystemMapGetIter : NaApi<NvmeSubsystemMapGetIterResult>
    {
        /// <summary>
        /// Null returns all attributes; an empty array is sent as an empty element and returns
        /// none.
        /// </summary>
        private NvmeTargetSubsystemMapInfo[] DesiredAttributesField;

        /// <summary>
        /// Long rather than int because the allowed maximum 4294967295 exceeds the int range.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// Controls whether XmlSerializer writes max-records. It is updated by the MaxRecords
        /// setter, not by anything else.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter shaped like NvmeTargetSubsystemMapInfo; "*" matches any value and an empty field
        /// matches unset ones.
        /// </summary>
        private NvmeTargetSubsystemMapInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("nvme-target-subsystem-map-info")]
        public NvmeTargetSubsystemMapInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Bounds 1 to 4294967295 come from validation; nothing here stops 0 being assigned.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null clears the flag, so no empty max-records element is written.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("nvme-target-subsystem-map-info")]
        public NvmeTargetSubsystemMapInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Continuation value copied from the previous result's NextTag; null requests the first
        /// page.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The namespace separates this type from the other "results" roots for XmlSerializer.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemMapGetIterResult")]
    public class NvmeSubsystemMapGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply omits attributes-list; callers should not assume an empty array.
        /// </summary>
        private NvmeTargetSubsystemMapInfo[] AttributesListField;

        /// <summary>
        /// Null when there are no further pages to fetch.
        /// </summary>
        private string NextTagField;

        private Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("nvme-target-subsystem-map-info")]
        public NvmeTargetSubsystemMapInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required and may be 0; null indicates the element was absent.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
