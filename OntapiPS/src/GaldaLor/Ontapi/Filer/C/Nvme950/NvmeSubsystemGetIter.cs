using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    /// <routine name="NvmeSubsystemGetIter">
    /// <description>Returns NVMe subsystem information.</description>
    /// <usage>
    ///   <input>
    ///     <param name="desired-attributes" required="0">
    ///       <description>If present, this specifies the attributes that should be returned in the response. If unspecified, all attributes are returned. Pass an empty element to return no attributes.</description>
    ///       <type>NvmeSubsystemInfo</type>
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
    ///       <description>If present, this specifies the query to be used to filter out unwanted records from the records being returned.  The query element must follow the structure of a NvmeSubsystemInfo object. Pass "*" as an element value to select all values for a particular element. Pass an empty element to match on unset values.</description>
    ///       <type>NvmeSubsystemInfo</type>
    ///     </param>
    ///     <param name="tag" required="0">
    ///       <description>Tag from a previous API call.  The tag is an opaque value and indicates the next record to retrieve.</description>
    ///       <type>string</type>
    ///     </param>
    ///   </input>
    ///   <output>
    ///     <param name="attributes-list" required="0">
    ///       <description>Attributes of all NVMe subsystems in the system.</description>
    ///       <type>NvmeSubsystemInfo</type>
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
    [XmlRoot("nvme-subsystem-get-iter")]
    public class NvmeSubsystemGetIter : NaApi<NvmeSubsystemGetIterResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out of the XML, so every attribute comes back. An empty
        /// array still writes an empty element, which asks for no attributes.
        /// </summary>
        private NvmeSubsystemInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable long, because the upper bound 4294967295 (the unsigned 32-bit maximum) does not
        /// fit in an int.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records is written. It stays in sync
        /// only when MaxRecords is assigned through its setter.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each element must follow the NvmeSubsystemInfo layout. A "*" value matches anything for
        /// that field, and an empty field matches unset values.
        /// </summary>
        private NvmeSubsystemInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] DesiredAttributes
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
        /// Range is checked by the validation attribute, not by the setter. A value such as 0 is
        /// stored and left to validation to reject.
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
                // Assigning null clears the flag, so the element is dropped rather than sent
                // empty. Setting MaxRecordsSpecified directly after this can desynchronise it from
                // the value.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] Query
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
        /// Pass back the NextTag of the previous result unchanged to continue paging. Null starts
        /// from the first record.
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
    /// Every result type uses the root name "results", so a distinct namespace per type keeps their
    /// XmlSerializer mappings apart.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemGetIterResult")]
    public class NvmeSubsystemGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list element, for example when no records matched.
        /// Callers should check for null, not an empty array.
        /// </summary>
        private NvmeSubsystemInfo[] AttributesListField;

        /// <summary>
        /// Null or absent means there are no more pages. Otherwise feed it into Tag of the next
        /// request.
        /// </summary>
        private string NextTagField;

        private Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] AttributesList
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
        /// Required by validation and may be 0. The nullable type shows a missing element as null
        /// rather than 0.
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
