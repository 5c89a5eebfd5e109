using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    /// <routine name="NvmeSubsystemHostGetIter">
    /// <description>Returns NVMe subsystem's host allowed access information.</description>
    /// <usage>
    ///   <input>
    ///     <param name="desired-attributes" required="0">
    ///       <description>If present, this specifies the attributes that should be returned in the response. If unspecified, all attributes are returned. Pass an empty element to return no attributes.</description>
    ///       <type>NvmeTargetSubsystemHostInfo</type>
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
    ///       <description>If present, this specifies the query to be used to filter out unwanted records from the records being returned.  The query element must follow the structure of a NvmeTargetSubsystemHostInfo object. Pass "*" as an element value to select all values for a particular element. Pass an empty element to match on unset values.</description>
    ///       <type>NvmeTargetSubsystemHostInfo</type>
    ///     </param>
    ///     <param name="tag" required="0">
    ///       <description>Tag from a previous API call.  The tag is an opaque value and indicates the next record to retrieve.</description>
    ///       <type>string</type>
    ///     </param>
    ///   </input>
    ///   <output>
    ///     <param name="attributes-list" required="0">
    ///       <description>Host allowed access attributes for a subsystem.</description>
    ///       <type>NvmeTargetSubsystemHostInfo</type>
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
    [XmlRoot("nvme-subsystem-host-get-iter")]
    public class NvmeSubsystemHostGetIter : NaApi<NvmeSubsystemHostGetIterResult>
    {
        /// <summary>
        /// Null omits desired-attributes and returns all attributes; an empty array sends an empty
        /// element and returns none.
        /// </summary>
        private NvmeTargetSubsystemHostInfo[] DesiredAttributesField;

        /// <summary>
        /// Held as a nullable long so the full 1 to 4294967295 range fits and "not set" is distinct
        /// from any number.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer consults this flag for max-records. It is kept correct only by the
        /// MaxRecords setter below.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter shaped like NvmeTargetSubsystemHostInfo. "*" in a field matches any value and an
        /// empty field matches unset values.
        /// </summary>
        private NvmeTargetSubsystemHostInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("nvme-target-subsystem-host-info")]
        public NvmeTargetSubsystemHostInfo[] DesiredAttributes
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
        /// The 1 to 4294967295 bound is applied by validation; the setter accepts any long,
        /// including 0 or negatives.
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
                // A null assignment also clears the flag, so the element is omitted instead of
                // serialised empty.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("nvme-target-subsystem-host-info")]
        public NvmeTargetSubsystemHostInfo[] Query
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
        /// Opaque continuation value from a previous NextTag; leave null for the first page.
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
    /// Shares the root name "results" with the other result types; the namespace keeps this type's
    /// XML mapping unique.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemHostGetIterResult")]
    public class NvmeSubsystemHostGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply carries no attributes-list element.
        /// </summary>
        private NvmeTargetSubsystemHostInfo[] AttributesListField;

        /// <summary>
        /// Absent when the last page was returned; otherwise pass it to Tag to fetch the next page.
        /// </summary>
        private string NextTagField;

        private Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("nvme-target-subsystem-host-info")]
        public NvmeTargetSubsystemHostInfo[] AttributesList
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
        /// Mandatory in the reply and may legitimately be 0 when nothing matched.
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
