/*
 * Defines the request and reply classes for the license-v2 calls, which XmlSerializer turns into
 * and reads from XML. Each request class derives from NaApi with its result class as the generic
 * argument, so a request fixes the type its reply is read into. Required and Range attributes from
 * the Validate namespace mark which inputs must be set and which numbers are allowed. Every result
 * class uses the root element name results, and its root namespace is its own full class name. The
 * three get-iter requests share one shape: desired-attributes and query arrays, an optional
 * max-records count kept in step with a Specified flag, and a tag string. Their results return an
 * attributes list, a next-tag string and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2920
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-add")]
    public partial class LicenseV2Add : NaApi<LicenseV2AddResult>
    {
        
        private string[] CodesField;
        
        /// <summary>
        /// Serialized as a codes wrapper with one license-code-v2 child per entry, so an array of
        /// "A" and "B" becomes
        /// &lt;codes&gt;&lt;license-code-v2&gt;A&lt;/license-code-v2&gt;&lt;license-code-v2&gt;B&lt;/license-code-v2&gt;&lt;/codes&gt;.
        /// A null array writes no codes element at all, while an empty array writes an empty
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("codes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-code-v2")]
        [Required()]
        public string[] Codes
        {
            get
            {
                // Returns the stored array reference as it is, so later changes a caller makes to
                // its entries show up the next time the request is serialized.
                return this.CodesField;
            }
            set
            {
                this.CodesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2AddResult")]
    public partial class LicenseV2AddResult : ApiResult
    {
        
        /// <summary>
        /// One add call can report into two separate lists: failures are read into this one as
        /// license-v2-result items, and successes go into LicenseV2SuccessList as license-v2-added
        /// items.
        /// </summary>
        private DataONTAP.C.Types.LicenseV2.LicenseV2Result[] LicenseV2FailureListField;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2Added[] LicenseV2SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("license-v2-failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-result")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Result[] LicenseV2FailureList
        {
            get
            {
                return this.LicenseV2FailureListField;
            }
            set
            {
                this.LicenseV2FailureListField = value;
            }
        }
        
        /// <summary>
        /// When the reply has no license-v2-success-list element, this stays null rather than
        /// empty, so code that iterates it has to check for null first.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("license-v2-success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-added")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Added[] LicenseV2SuccessList
        {
            get
            {
                return this.LicenseV2SuccessListField;
            }
            set
            {
                this.LicenseV2SuccessListField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-apply")]
    public partial class LicenseV2Apply : NaApi<LicenseV2ApplyResult>
    {
        
        private string ContentField;
        
        /// <summary>
        /// The whole string is the text of one content element; XmlSerializer escapes characters
        /// such as &lt; and &amp; so the value arrives intact inside the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content")]
        [Required()]
        public string Content
        {
            get
            {
                return this.ContentField;
            }
            set
            {
                this.ContentField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2ApplyResult")]
    public partial class LicenseV2ApplyResult : ApiResult
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-capacity-create")]
    public partial class LicenseV2CapacityCreate : NaApi<LicenseV2CapacityCreateResult>
    {
        
        private string LicenseInputField;
        
        /// <summary>
        /// The input is sent unparsed as the text of a single license-input element; nothing in
        /// this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("license-input")]
        [Required()]
        public string LicenseInput
        {
            get
            {
                return this.LicenseInputField;
            }
            set
            {
                this.LicenseInputField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2CapacityCreateResult")]
    public partial class LicenseV2CapacityCreateResult : ApiResult
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-capacity-get-iter")]
    public partial class LicenseV2CapacityGetIter : NaApi<LicenseV2CapacityGetIterResult>
    {
        
        /// <summary>
        /// The same LicenseV2CapacityInfo type is used for DesiredAttributes, for Query and for the
        /// result's AttributesList, so one item shape serves the attribute selection, the filter
        /// and the returned records.
        /// </summary>
        private DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable, so "not set" is kept apart from every number; the lower bound of 1 on
        /// MaxRecords means 0 is not an accepted value here, unlike num-records in the result,
        /// where 0 is in range.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Follows the XmlSerializer convention of a public bool named after a member plus
        /// Specified: max-records is written only while this is true. XmlIgnore keeps the flag
        /// itself out of the XML. Because it is a public field, it matches MaxRecords only as long
        /// as writes go through that property's setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-capacity-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] DesiredAttributes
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
        /// The upper bound 4294967295 is 2^32 - 1, above Int32.MaxValue of 2147483647, so an int
        /// could not hold every accepted value, for example 3000000000, while a long holds all of
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting 100 stores 100 and sets the flag, which gives
                // <max-records>100</max-records>; setting null clears the flag, so the element is
                // left out of the request instead of being written without a number.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Sent as a query wrapper around license-v2-capacity-info items; a null array leaves the
        /// query element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-capacity-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] Query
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
        /// A null Tag is not written, so a request without one carries no tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2CapacityGetIterResult")]
    public partial class LicenseV2CapacityGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Filled from attributes-list when the reply has that element; a reply without it leaves
        /// this null, and an empty wrapper gives an empty array.
        /// </summary>
        private DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so a reply without a num-records element reads as null rather than 0. In
        /// LicenseV2EntitlementRiskGetIterResult the same element is a plain long instead.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-capacity-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] AttributesList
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
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// Zero is inside the range, so a reply that reports no records is still within bounds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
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
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-cleanup-list-info")]
    public partial class LicenseV2CleanupListInfo : NaApi<LicenseV2CleanupListInfoResult>
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2CleanupListInfoResult")]
    public partial class LicenseV2CleanupListInfoResult : ApiResult
    {
        
        /// <summary>
        /// Read from a licenses wrapper as license-v2-cleanup items. LicenseV2ListInfoResult uses
        /// the same wrapper name but reads license-v2-info items, and only that one is marked
        /// Required.
        /// </summary>
        private DataONTAP.C.Types.LicenseV2.LicenseV2Cleanup[] LicensesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("licenses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-cleanup")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Cleanup[] Licenses
        {
            get
            {
                return this.LicensesField;
            }
            set
            {
                this.LicensesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-delete")]
    public partial class LicenseV2Delete : NaApi<LicenseV2DeleteResult>
    {
        
        private string PackageField;
        
        private string SerialNumberField;
        
        /// <summary>
        /// Only Package is marked Required here; when SerialNumber is null it is not written, and
        /// the request carries the package element alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("package")]
        [Required()]
        public string Package
        {
            get
            {
                return this.PackageField;
            }
            set
            {
                this.PackageField = value;
            }
        }
        
        /// <summary>
        /// Optional: a non-null value adds a serial-number element after package.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2DeleteResult")]
    public partial class LicenseV2DeleteResult : ApiResult
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-delete-expired")]
    public partial class LicenseV2DeleteExpired : NaApi<LicenseV2DeleteExpiredResult>
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2DeleteExpiredResult")]
    public partial class LicenseV2DeleteExpiredResult : ApiResult
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-delete-unused")]
    public partial class LicenseV2DeleteUnused : NaApi<LicenseV2DeleteUnusedResult>
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2DeleteUnusedResult")]
    public partial class LicenseV2DeleteUnusedResult : ApiResult
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-entitlement-risk-get-iter")]
    public partial class LicenseV2EntitlementRiskGetIter : NaApi<LicenseV2EntitlementRiskGetIterResult>
    {
        
        /// <summary>
        /// LicenseV2EntitlementRiskInfo is both the item type for DesiredAttributes and Query here
        /// and the item type of the result's AttributesList.
        /// </summary>
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Same Specified convention as in LicenseV2CapacityGetIter: true only while MaxRecords
        /// holds a value, provided it is changed through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] DesiredAttributes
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
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Ties the flag to HasValue on every assignment; setting MaxRecordsSpecified
                // directly would break that match between the flag and the stored value.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Items are written as license-v2-entitlement-risk-info elements inside a query wrapper;
        /// null leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] Query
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
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2EntitlementRiskGetIterResult")]
    public partial class LicenseV2EntitlementRiskGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Left null when the reply lacks an attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Unlike the other get-iter results in this namespace, this count is a plain long. A reply
        /// without num-records leaves it at its default of 0, which cannot be told apart from a
        /// reply that reports 0 records.
        /// </summary>
        private long NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] AttributesList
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
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// The range 0 to 2^32 - 1 also includes the default 0 that an absent element leaves
        /// behind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long NumRecords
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
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-list-info")]
    public partial class LicenseV2ListInfo : NaApi<LicenseV2ListInfoResult>
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2ListInfoResult")]
    public partial class LicenseV2ListInfoResult : ApiResult
    {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2Info[] LicensesField;
        
        /// <summary>
        /// Marked Required, unlike the licenses list in LicenseV2CleanupListInfoResult; each item
        /// is read as a license-v2-info entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("licenses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-info")]
        [Required()]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Info[] Licenses
        {
            get
            {
                return this.LicensesField;
            }
            set
            {
                this.LicensesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-status-get-iter")]
    public partial class LicenseV2StatusGetIter : NaApi<LicenseV2StatusGetIterResult>
    {
        
        /// <summary>
        /// LicenseV2LicenseInfo is the item type shared by DesiredAttributes, Query and the
        /// result's AttributesList.
        /// </summary>
        private DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Written only when true; kept in step by the MaxRecords setter below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-license-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] DesiredAttributes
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
        /// Same bounds as the other get-iter requests: 0 and negative values fall outside the
        /// range, and 2^32 - 1 is the largest accepted value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The flag follows HasValue, so clearing MaxRecords to null also removes
                // max-records from the serialized request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Sent as a query wrapper of license-v2-license-info items; null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-license-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] Query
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
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2StatusGetIterResult")]
    public partial class LicenseV2StatusGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so a missing num-records element reads as null instead of 0.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-license-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] AttributesList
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
        
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// Zero is within range, so an empty result set still has a valid count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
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
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-status-list-info")]
    public partial class LicenseV2StatusListInfo : NaApi<LicenseV2StatusListInfoResult>
    {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2StatusListInfoResult")]
    public partial class LicenseV2StatusListInfoResult : ApiResult
    {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2StatusField;
        
        /// <summary>
        /// A missing license-v2-status element leaves this null even though it is marked Required,
        /// and an empty wrapper gives an empty array; each item is read as a license-v2-status-info
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("license-v2-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-status-info")]
        [Required()]
        public DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2Status
        {
            get
            {
                return this.LicenseV2StatusField;
            }
            set
            {
                this.LicenseV2StatusField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-subscription-create")]
    public partial class LicenseV2SubscriptionCreate : NaApi<LicenseV2SubscriptionCreateResult>
    {
        
        private string LicenseInputField;
        
        /// <summary>
        /// Same single license-input string as LicenseV2CapacityCreate; the two requests differ
        /// only in their root element name and their result type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("license-input")]
        [Required()]
        public string LicenseInput
        {
            get
            {
                return this.LicenseInputField;
            }
            set
            {
                this.LicenseInputField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2SubscriptionCreateResult")]
    public partial class LicenseV2SubscriptionCreateResult : ApiResult
    {
    }
}
