using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    /// <routine name="CachePolicyGetIter">
    /// <description>Retrieves a list of cache policies.</description>
    /// <usage>
    ///   <input>
    ///     <param name="desired-attributes" required="0">
    ///       <description>The attributes that should be returned. If not present, all attributes for which data is available.</description>
    ///       <type>CacheInfo</type>
    ///     </param>
    ///     <param name="max-records" required="0">
    ///       <description>The maximum number of records to return in this call.</description>
    ///       <range>
    ///         <from>1</from>
    ///         <to>4294967295</to>
    ///       </range>
    ///       <type>integer</type>
    ///     </param>
    ///     <param name="query" required="0">
    ///       <description>Query object to filter the result set.</description>
    ///       <type>CacheInfo</type>
    ///     </param>
    ///     <param name="tag" required="0">
    ///       <description>Tag from a previous API call.  The tag is an opaque value and indicates the next record to retrieve.</description>
    ///       <type>string</type>
    ///     </param>
    ///   </input>
    ///   <output>
    ///     <param name="attributes-list" required="0">
    ///       <description>Information about all of the cache policies present in the system.</description>
    ///       <type>CacheInfo</type>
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
    [XmlRoot("cache-policy-get-iter")]
    public class CachePolicyGetIter : NaApi<CachePolicyGetIterResult>
    {
        /// <summary>
        /// Null omits desired-attributes so all attributes with data are returned.
        /// </summary>
        private CacheInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable long for the 1 to 4294967295 range, with null meaning the device default is
        /// used.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this is true; the MaxRecords setter
        /// maintains it.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Shaped like CacheInfo; null sends no filter and returns all policies.
        /// </summary>
        private CacheInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cache-info")]
        public CacheInfo[] DesiredAttributes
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
        /// The range is enforced by validation, not here.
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
                // A null value clears the flag so the element is omitted.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cache-info")]
        public CacheInfo[] Query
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
        /// Opaque continuation value from the previous NextTag; null starts at the beginning.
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.CachePolicyGetIterResult")]
    public class CachePolicyGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no attributes-list element.
        /// </summary>
        private CacheInfo[] AttributesListField;

        /// <summary>
        /// Null signals the last page.
        /// </summary>
        private string NextTagField;

        private Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("cache-info")]
        public CacheInfo[] AttributesList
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
        /// Required and may be 0 when no policy matched.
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
