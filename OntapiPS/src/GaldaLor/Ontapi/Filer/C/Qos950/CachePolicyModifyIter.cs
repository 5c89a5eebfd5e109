using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    /// <routine name="CachePolicyModifyIter">
    /// <description>Modifies the attributes of one or more cache policies.</description>
    /// <usage>
    ///   <input>
    ///     <param name="attributes" required="1">
    ///       <description>Attributes of the cache-policy object which are to be modified.</description>
    ///       <type>CacheInfo</type>
    ///     </param>
    ///     <param name="continue-on-failure" required="0">
    ///       <description>If true, processing continues even after a failure has occurred.</description>
    ///       <type>boolean</type>
    ///     </param>
    ///     <param name="max-failure-count" required="0">
    ///       <description>The maximum number of failures indicated to the user before the API returns. This value is ignored if continue-on-failure is disabled.</description>
    ///       <range>
    ///         <from>1</from>
    ///         <to>4294967295</to>
    ///       </range>
    ///       <type>integer</type>
    ///     </param>
    ///     <param name="max-records" required="0">
    ///       <description>The maximum number of records to return in this call. Default: 20</description>
    ///       <range>
    ///         <from>1</from>
    ///         <to>4294967295</to>
    ///       </range>
    ///       <type>integer</type>
    ///     </param>
    ///     <param name="query" required="1">
    ///       <description>Query object to match on which cache-policy objects should be modified.</description>
    ///       <type>CacheInfo</type>
    ///     </param>
    ///     <param name="return-failure-list" required="0">
    ///       <description>If true, the API returns the list of the cache policies that failed.  Default: true</description>
    ///       <type>boolean</type>
    ///     </param>
    ///     <param name="return-success-list" required="0">
    ///       <description>If true, the API returns the list of cache policies that succeeded. Default: false</description>
    ///       <type>boolean</type>
    ///     </param>
    ///     <param name="tag" required="0">
    ///       <description>Tag from a previous API call.  The tag is an opaque value and indicates the next record to retrieve.</description>
    ///       <type>string</type>
    ///     </param>
    ///   </input>
    ///   <output>
    ///     <param name="failure-list" required="0">
    ///       <description>A list of the cache policies that failed.</description>
    ///       <type>CachePolicyModifyIterInfo</type>
    ///     </param>
    ///     <param name="next-tag" required="0">
    ///       <description>Tag to retrieve next set of objects, if available.</description>
    ///       <type>string</type>
    ///     </param>
    ///     <param name="num-failed" required="0">
    ///       <description>The failure count for this API.</description>
    ///       <range>
    ///         <from>0</from>
    ///         <to>4294967295</to>
    ///       </range>
    ///       <type>integer</type>
    ///     </param>
    ///     <param name="num-succeeded" required="0">
    ///       <description>The success count for this API.</description>
    ///       <range>
    ///         <from>0</from>
    ///         <to>4294967295</to>
    ///       </range>
    ///       <type>integer</type>
    ///     </param>
    ///     <param name="success-list" required="0">
    ///       <description>A list of the cache policies that succeeded.</description>
    ///       <type>CachePolicyModifyIterInfo</type>
    ///     </param>
    ///   </output>
    /// </usage>
    /// <version>9.5</version>
    /// </routine>
    [XmlRoot("cache-policy-modify-iter")]
    public class CachePolicyModifyIter : NaApi<CachePolicyModifyIterResult>
    {
        /// <summary>
        /// Required: the values to apply to every policy matched by Query.
        /// </summary>
        private CacheInfo[] AttributesField;

        /// <summary>
        /// Unset leaves the device default in force; false makes MaxFailureCount ignored.
        /// </summary>
        private Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// Each Specified flag in this class is kept in step by its property setter and tells
        /// XmlSerializer whether to write the paired element. Assigning a flag directly can send a
        /// stale or missing value.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Only meaningful when ContinueOnFailure is true; bounded 1 to 4294967295 by validation.
        /// </summary>
        private Nullable<long> MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Limits how many matched policies are processed in this call; the rest are reached
        /// through NextTag and Tag.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Required. Every policy matching this filter is modified, so a broad query changes many
        /// policies at once.
        /// </summary>
        private CacheInfo[] QueryField;

        /// <summary>
        /// Device default is true when left unset.
        /// </summary>
        private Nullable<bool> ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Device default is false when left unset, so the success list is usually empty unless
        /// this is set.
        /// </summary>
        private Nullable<bool> ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Pass the previous NextTag here to continue a partially processed modification.
        /// </summary>
        private string TagField;

        [XmlArray("attributes")]
        [XmlArrayItem("cache-info")]
        [Required]
        public CacheInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value.HasValue);
            }
        }

        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                // Stored as given; values outside the range are left for validation to reject.
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value.HasValue);
            }
        }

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
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cache-info")]
        [Required]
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

        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value.HasValue);
            }
        }

        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value.HasValue);
            }
        }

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
    /// The namespace distinguishes this from the other "results" root types.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.CachePolicyModifyIterResult")]
    public class CachePolicyModifyIterResult : ApiResult
    {
        /// <summary>
        /// Null unless failures occurred and the failure list was requested.
        /// </summary>
        private CachePolicyModifyIterInfo[] FailureListField;

        /// <summary>
        /// Non-null means more matching policies remain; resend the same request with this as Tag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Unlike NumRecords in the listing types, these counts are optional, so a Specified flag
        /// tracks whether the reply carried them.
        /// </summary>
        private Nullable<long> NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        private Nullable<long> NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Null unless ReturnSuccessList was set to true in the request.
        /// </summary>
        private CachePolicyModifyIterInfo[] SuccessListField;

        [XmlArray("failure-list")]
        [XmlArrayItem("cache-policy-modify-iter-info")]
        public CachePolicyModifyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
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

        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public Nullable<long> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Kept for symmetry with the request side; after deserialisation the flag shows
                // whether num-failed was present.
                this.NumFailedSpecified = (value.HasValue);
            }
        }

        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public Nullable<long> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue);
            }
        }

        [XmlArray("success-list")]
        [XmlArrayItem("cache-policy-modify-iter-info")]
        public CachePolicyModifyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
