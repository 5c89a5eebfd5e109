/*
 * Declares the XML request and result shapes for external cache, API catalogue, cache mirror, CLI,
 * node information and version calls. Each request class derives from NaApi with its result class
 * as the generic argument, which ties the pair together. Each result derives from ApiResult and
 * uses the root element name "results", with a Namespace equal to its own full type name. Optional
 * scalars use the XmlSerializer pattern of a nullable field plus a public bool Specified flag that
 * the setter keeps in step, so unset values stay out of the XML. Required and Range attributes
 * only declare each member's constraints.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.System;

    /// <summary>
    /// Request with a Node string marked Required and an optional array of external-cache-info
    /// templates; while DesiredAttributes stays null, no desired-attributes element is written.
    /// </summary>
    [XmlRoot("external-cache-get")]
    public class ExternalCacheGet: NaApi<ExternalCacheGetResult> {
        
        /// <summary>
        /// Null by default. While null, XmlSerializer writes no desired-attributes element at all;
        /// an empty array writes an empty wrapper element instead, so the two cases reach the XML
        /// differently.
        /// </summary>
        private ExternalCacheInfo[] DesiredAttributesField;
        
        private string NodeField;
        

        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, so an array of two
        /// entries serializes as one desired-attributes element containing two external-cache-info
        /// elements, in array order.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("external-cache-info", typeof(ExternalCacheInfo))]
        public ExternalCacheInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        /// <summary>
        /// Node is a plain string with no Specified flag: it is written whenever it is non-null,
        /// even when empty. The Required attribute declares that callers must set it; the setter
        /// itself stores any value, null included.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

    }

    /// <summary>
    /// The root element name "results" is shared by every result class in this namespace; only the
    /// Namespace string, which repeats the class's own full name, differs from one result type to
    /// the next.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.ExternalCacheGetResult")]
    public class ExternalCacheGetResult: ApiResult {
        
        private ExternalCacheInfo[] AttributesField;
        

        /// <summary>
        /// Required declares that a reply carries this list; the property itself accepts and
        /// returns null like any other array member.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("external-cache-info", typeof(ExternalCacheInfo))]
        [Required]
        public ExternalCacheInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

    }

    /// <summary>
    /// Modify request in which only Node is required. Every other setting is a nullable value with
    /// its own Specified flag, so a caller can send just one change, such as IsRewarmEnabled =
    /// false, and every other setting stays out of the request.
    /// </summary>
    [XmlRoot("external-cache-modify")]
    public class ExternalCacheModify: NaApi<ExternalCacheModifyResult> {
        
        /// <summary>
        /// The nullable backing field lets the property tell "not set" (null) apart from false; the
        /// paired Specified flag passes the same fact to XmlSerializer.
        /// </summary>
        private bool? IsEnabledField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus "Specified" as the switch
        /// that decides whether that element is written. XmlIgnore keeps the flag itself from
        /// appearing in the XML.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;
        
        private bool? IsHyaEnabledField;

        [XmlIgnore]
        public bool IsHyaEnabledSpecified;
        
        private bool? IsRewarmEnabledField;

        [XmlIgnore]
        public bool IsRewarmEnabledSpecified;
        
        private string NodeField;
        
        /// <summary>
        /// Stored as long? rather than int because the declared upper bound, 4294967295, is the
        /// largest unsigned 32-bit value and exceeds int's maximum.
        /// </summary>
        private long? PcsSizeField;

        [XmlIgnore]
        public bool PcsSizeSpecified;
        

        [XmlElement("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Deriving the flag from HasValue keeps it in step with the value: assigning true
                // or false causes is-enabled to be written, and assigning null drops the element
                // again. The flag is a public field, so it can also be set without going through
                // this setter.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        

        [XmlElement("is-hya-enabled")]
        public bool? IsHyaEnabled {
            get {
                return this.IsHyaEnabledField;
            }
            set {
                this.IsHyaEnabledField = value;
                this.IsHyaEnabledSpecified = value.HasValue;
            }
        }
        

        [XmlElement("is-rewarm-enabled")]
        public bool? IsRewarmEnabled {
            get {
                return this.IsRewarmEnabledField;
            }
            set {
                this.IsRewarmEnabledField = value;
                this.IsRewarmEnabledSpecified = value.HasValue;
            }
        }
        

        [XmlElement("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        

        /// <summary>
        /// Range declares 0 through 4294967295, so a size of zero is within range here. Setting
        /// null clears PcsSizeSpecified, and the pcs-size element is then omitted.
        /// </summary>
        [XmlElement("pcs-size")]
        [Range(0, 4294967295)]
        public long? PcsSize {
            get {
                return this.PcsSizeField;
            }
            set {
                this.PcsSizeField = value;
                this.PcsSizeSpecified = value.HasValue;
            }
        }

    }


    /// <summary>
    /// The reply adds no members of its own, so reading it fills only what the ApiResult base class
    /// declares.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.ExternalCacheModifyResult")]
    public class ExternalCacheModifyResult: ApiResult {
    }

    /// <summary>
    /// A request with no members serializes as just its root element, here an empty
    /// external-cache-reconstruct element. The reset and snapshot requests below have the same
    /// empty shape.
    /// </summary>
    [XmlRoot("external-cache-reconstruct")]
    public class ExternalCacheReconstruct: NaApi<ExternalCacheReconstructResult> {
    }


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.ExternalCacheReconstructResult")]
    public class ExternalCacheReconstructResult: ApiResult {
    }

    [XmlRoot("external-cache-reset")]
    public class ExternalCacheReset: NaApi<ExternalCacheResetResult> {
    }


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.ExternalCacheResetResult")]
    public class ExternalCacheResetResult: ApiResult {
    }

    [XmlRoot("external-cache-snapshot")]
    public class ExternalCacheSnapshot: NaApi<ExternalCacheSnapshotResult> {
    }


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.ExternalCacheSnapshotResult")]
    public class ExternalCacheSnapshotResult: ApiResult {
    }

    /// <summary>
    /// Request over api-change-info records with five optional members: Query and DesiredAttributes
    /// arrays, an ExpandChangeData flag, a MaxRecords count and a Tag string. None is marked
    /// Required, so an entirely empty request is valid by these declarations.
    /// </summary>
    [XmlRoot("system-api-change-get-iter")]
    public class SystemApiChangeGetIter: NaApi<SystemApiChangeGetIterResult> {
        
        private ApiChangeInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Same nullable-plus-Specified shape as the modify flags above, so expand-change-data
        /// appears only after a true or false value has been assigned.
        /// </summary>
        private bool? ExpandChangeDataField;

        [XmlIgnore]
        public bool ExpandChangeDataSpecified;
        
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query and DesiredAttributes both hold api-change-info, the same type as the result's
        /// records, so one record type serves as the filter template, the field selector and the
        /// returned data.
        /// </summary>
        private ApiChangeInfo[] QueryField;
        
        private string TagField;
        

        [XmlArray("desired-attributes")]
        [XmlArrayItem("api-change-info", typeof(ApiChangeInfo))]
        public ApiChangeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        [XmlElement("expand-change-data")]
        public bool? ExpandChangeData {
            get {
                return this.ExpandChangeDataField;
            }
            set {
                this.ExpandChangeDataField = value;
                this.ExpandChangeDataSpecified = value.HasValue;
            }
        }
        

        /// <summary>
        /// The declared range starts at 1, so zero is outside it for MaxRecords. The result's
        /// NumRecords range starts at 0, so a count of zero records is within that range.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        

        [XmlArray("query")]
        [XmlArrayItem("api-change-info", typeof(ApiChangeInfo))]
        public ApiChangeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        /// <summary>
        /// Tag has no Specified flag: as a string it is omitted while null, and written, even as an
        /// empty element, once any string is assigned.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

    }


    /// <summary>
    /// AttributesList holds the returned api-change-info records. NextTag is a string like the
    /// request's Tag, and NumRecords is the only member marked Required.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemApiChangeGetIterResult")]
    public class SystemApiChangeGetIterResult: ApiResult {
        
        private ApiChangeInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Because NumRecords is required, it has no Specified flag, and the setter simply stores
        /// the value. This differs from the optional counters in the modify-iter result further
        /// down.
        /// </summary>
        private long? NumRecordsField;
        

        [XmlArray("attributes-list")]
        [XmlArrayItem("api-change-info", typeof(ApiChangeInfo))]
        public ApiChangeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        

        /// <summary>
        /// The range is declared as 0 through 4294967295. With zero records, AttributesList may be
        /// null or empty, since it carries no Required attribute.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

    }


    /// <summary>
    /// Request whose only member is a required list of plain strings. Each string is written as an
    /// api-list-info element inside api-list; for example { "a", "b" } becomes two api-list-info
    /// children in that order.
    /// </summary>
    [XmlRoot("system-api-get-elements")]
    public class SystemApiGetElements: NaApi<SystemApiGetElementsResult> {
        
        private string[] ApiListField;
        

        [XmlArray("api-list")]
        [XmlArrayItem("api-list-info", typeof(string))]
        [Required]
        public string[] ApiList {
            get {
                return this.ApiListField;
            }
            set {
                this.ApiListField = value;
            }
        }

    }

    /// <summary>
    /// ApiEntries is read from the api-entries wrapper, with one system-api-entry-info element per
    /// array item, and is declared Required.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemApiGetElementsResult")]
    public class SystemApiGetElementsResult: ApiResult {
        
        private SystemApiEntryInfo[] ApiEntriesField;
        

        [XmlArray("api-entries")]
        [XmlArrayItem("system-api-entry-info", typeof(SystemApiEntryInfo))]
        [Required]
        public SystemApiEntryInfo[] ApiEntries {
            get {
                return this.ApiEntriesField;
            }
            set {
                this.ApiEntriesField = value;
            }
        }

    }


    /// <summary>
    /// Takes no parameters. Its result returns entries under apis, one system-api-info element per
    /// SystemApiInfo item.
    /// </summary>
    [XmlRoot("system-api-list")]
    public class SystemApiList: NaApi<SystemApiListResult> {
    }


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemApiListResult")]
    public class SystemApiListResult: ApiResult {
        
        private SystemApiInfo[] ApisField;
        

        [XmlArray("apis")]
        [XmlArrayItem("system-api-info", typeof(SystemApiInfo))]
        [Required]
        public SystemApiInfo[] Apis {
            get {
                return this.ApisField;
            }
            set {
                this.ApisField = value;
            }
        }

    }


    /// <summary>
    /// Another parameterless request. Its result exposes the required TypeEntries list, one
    /// system-api-type-entry-info element per item.
    /// </summary>
    [XmlRoot("system-api-list-types")]
    public class SystemApiListTypes: NaApi<SystemApiListTypesResult> {
    }


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemApiListTypesResult")]
    public class SystemApiListTypesResult: ApiResult {
        
        private SystemApiTypeEntryInfo[] TypeEntriesField;
        

        [XmlArray("type-entries")]
        [XmlArrayItem("system-api-type-entry-info", typeof(SystemApiTypeEntryInfo))]
        [Required]
        public SystemApiTypeEntryInfo[] TypeEntries {
            get {
                return this.TypeEntriesField;
            }
            set {
                this.TypeEntriesField = value;
            }
        }

    }

    /// <summary>
    /// Same shape as ExternalCacheGet but over cache-mirror records: a required Node plus an
    /// optional DesiredAttributes selector that is left out while null.
    /// </summary>
    [XmlRoot("system-cache-mirror-get")]
    public class SystemCacheMirrorGet: NaApi<SystemCacheMirrorGetResult> {
        
        private CacheMirror[] DesiredAttributesField;
        
        private string NodeField;
        

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cache-mirror", typeof(CacheMirror))]
        public CacheMirror[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        [XmlElement("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemCacheMirrorGetResult")]
    public class SystemCacheMirrorGetResult: ApiResult {
        
        private CacheMirror[] AttributesField;
        

        [XmlArray("attributes")]
        [XmlArrayItem("cache-mirror", typeof(CacheMirror))]
        [Required]
        public CacheMirror[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

    }

    /// <summary>
    /// Unlike SystemCacheMirrorGet, this request has no Node; it takes an optional Query of
    /// cache-mirror templates instead. Otherwise it uses the same DesiredAttributes, MaxRecords and
    /// Tag layout as SystemApiChangeGetIter.
    /// </summary>
    [XmlRoot("system-cache-mirror-get-iter")]
    public class SystemCacheMirrorGetIter: NaApi<SystemCacheMirrorGetIterResult> {
        
        private CacheMirror[] DesiredAttributesField;
        
        /// <summary>
        /// MaxRecords is the only optional value type in this request, so MaxRecordsSpecified is
        /// its only flag. The arrays and the Tag string are left out simply by staying null.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private CacheMirror[] QueryField;
        
        private string TagField;
        

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cache-mirror", typeof(CacheMirror))]
        public CacheMirror[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        

        [XmlArray("query")]
        [XmlArrayItem("cache-mirror", typeof(CacheMirror))]
        public CacheMirror[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

    }


    /// <summary>
    /// Mirrors SystemApiChangeGetIterResult with cache-mirror items: an optional AttributesList, an
    /// optional NextTag and a required NumRecords declared in the range 0 through 4294967295.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemCacheMirrorGetIterResult")]
    public class SystemCacheMirrorGetIterResult: ApiResult {
        
        private CacheMirror[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        

        [XmlArray("attributes-list")]
        [XmlArrayItem("cache-mirror", typeof(CacheMirror))]
        public CacheMirror[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

    }


    /// <summary>
    /// Node is required, and Enabled has three states: null sends no enabled element at all, while
    /// true or false sends that value.
    /// </summary>
    [XmlRoot("system-cache-mirror-modify")]
    public class SystemCacheMirrorModify: NaApi<SystemCacheMirrorModifyResult> {
        
        private bool? EnabledField;

        [XmlIgnore]
        public bool EnabledSpecified;
        
        private string NodeField;
        

        [XmlElement("enabled")]
        public bool? Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                this.EnabledSpecified = value.HasValue;
            }
        }
        

        [XmlElement("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

    }


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemCacheMirrorModifyResult")]
    public class SystemCacheMirrorModifyResult: ApiResult {
    }

    /// <summary>
    /// Bulk modify request in which Attributes and Query, both cache-mirror arrays, are Required.
    /// The rest are optional flags, counts and a Tag string, each left out of the XML until it is
    /// given a value.
    /// </summary>
    [XmlRoot("system-cache-mirror-modify-iter")]
    public class SystemCacheMirrorModifyIter: NaApi<SystemCacheMirrorModifyIterResult> {
        
        private CacheMirror[] AttributesField;
        
        /// <summary>
        /// ContinueOnFailure, MaxFailureCount, MaxRecords, ReturnFailureList and ReturnSuccessList
        /// each pair a nullable field with a Specified flag, so these five elements can be present
        /// or absent in any combination.
        /// </summary>
        private bool? ContinueOnFailureField;

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private CacheMirror[] QueryField;
        
        private bool? ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        

        [XmlArray("attributes")]
        [XmlArrayItem("cache-mirror", typeof(CacheMirror))]
        [Required]
        public CacheMirror[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        

        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        

        /// <summary>
        /// MaxFailureCount's declared range starts at 1, like MaxRecords. Both are long so that the
        /// upper bound 4294967295 fits.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        

        /// <summary>
        /// Unlike the get-iter requests, Query is marked Required here. While it is null, though,
        /// XmlSerializer writes no query element, and only the Validate attributes express the
        /// requirement.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cache-mirror", typeof(CacheMirror))]
        [Required]
        public CacheMirror[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        

        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        

        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

    }


    /// <summary>
    /// Every member of this reply is optional: NumFailed and NumSucceeded carry Specified flags,
    /// and neither list nor NextTag is marked Required.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemCacheMirrorModifyIterResult")]
    public class SystemCacheMirrorModifyIterResult: ApiResult {
        
        private SystemCacheMirrorModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;

        /// <summary>
        /// On reading, XmlSerializer sets a member's Specified flag to true when its element is
        /// present, and the setter also derives the flag from HasValue. After deserialization,
        /// NumFailedSpecified is therefore false only when num-failed was absent.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        private SystemCacheMirrorModifyIterInfo[] SuccessListField;
        

        /// <summary>
        /// Items use the system-cache-mirror-modify-iter-info element name, a different record type
        /// from the cache-mirror items sent in the request.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("system-cache-mirror-modify-iter-info", typeof(SystemCacheMirrorModifyIterInfo))]
        public SystemCacheMirrorModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        

        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        

        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        

        [XmlArray("success-list")]
        [XmlArrayItem("system-cache-mirror-modify-iter-info", typeof(SystemCacheMirrorModifyIterInfo))]
        public SystemCacheMirrorModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }

    }

    /// <summary>
    /// Request holding a required Args list and an optional Priv string. Each Args entry becomes
    /// its own arg element, so { "x", "y" } serializes as args containing two arg elements in array
    /// order.
    /// </summary>
    [XmlRoot("system-cli")]
    public class SystemCli: NaApi<SystemCliResult> {

        private string[] ArgsField;
        
        /// <summary>
        /// Priv has no Specified flag; as a string it is omitted while null and written as soon as
        /// any value is set.
        /// </summary>
        private string PrivField;
        
        [XmlArray("args")]
        [XmlArrayItem("arg", typeof(string))]
        [Required]
        public string[] Args {
            get {
                return this.ArgsField;
            }
            set {
                this.ArgsField = value;
            }
        }

        [XmlElement("priv")]
        public string Priv {
            get {
                return this.PrivField;
            }
            set {
                this.PrivField = value;
            }
        }

    }

    /// <summary>
    /// Both the CliOutput text and the numeric CliResultValue are marked Required.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemCliResult")]
    public class SystemCliResult: ApiResult {
        
        private string CliOutputField;
        
        private int? CliResultValueField;
        

        [XmlElement("cli-output")]
        [Required]
        public string CliOutput {
            get {
                return this.CliOutputField;
            }
            set {
                this.CliOutputField = value;
            }
        }
        

        /// <summary>
        /// CliResultValue is int? rather than long?, and its declared range of 0 through 255,
        /// written with long literals, fits a single unsigned byte.
        /// </summary>
        [XmlElement("cli-result-value")]
        [Required]
        [Range(0L, 255L)]
        public int? CliResultValue {
            get {
                return this.CliResultValueField;
            }
            set {
                this.CliResultValueField = value;
            }
        }

    }

    /// <summary>
    /// Same layout as SystemCacheMirrorGetIter, but over system-info records: optional
    /// DesiredAttributes, Query, MaxRecords (declared range starting at 1) and Tag, with nothing
    /// marked Required.
    /// </summary>
    [XmlRoot("system-get-node-info-iter")]
    public class SystemGetNodeInfoIter: NaApi<SystemGetNodeInfoIterResult> {
        
        private SystemInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private SystemInfo[] QueryField;
        
        private string TagField;
        

        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-info", typeof(SystemInfo))]
        public SystemInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        

        [XmlArray("query")]
        [XmlArrayItem("system-info", typeof(SystemInfo))]
        public SystemInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

    }


    /// <summary>
    /// AttributesList carries system-info items, NextTag is an optional string, and NumRecords is
    /// required with a declared range of 0 through 4294967295.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemGetNodeInfoIterResult")]
    public class SystemGetNodeInfoIterResult: ApiResult {
        
        private SystemInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        

        [XmlArray("attributes-list")]
        [XmlArrayItem("system-info", typeof(SystemInfo))]
        public SystemInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Parameterless request that serializes as an empty system-get-ontapi-version element.
    /// </summary>
    [XmlRoot("system-get-ontapi-version")]
    public class SystemGetOntapiVersion: NaApi<SystemGetOntapiVersionResult> {
    }

    /// <summary>
    /// MajorVersion and MinorVersion are Required and have no declared Range. NodeOntapiDetails is
    /// optional and holds one node-ontapi-detail-info element per entry.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemGetOntapiVersionResult")]
    public class SystemGetOntapiVersionResult: ApiResult {
        private long? MajorVersionField;
        
        private long? MinorVersionField;
        
        private NodeOntapiDetailInfo[] NodeOntapiDetailsField;
        

        [XmlElement("major-version")]
        [Required]
        public long? MajorVersion {
            get {
                return this.MajorVersionField;
            }
            set {
                this.MajorVersionField = value;
            }
        }
        

        [XmlElement("minor-version")]
        [Required]
        public long? MinorVersion {
            get {
                return this.MinorVersionField;
            }
            set {
                this.MinorVersionField = value;
            }
        }
        

        [XmlArray("node-ontapi-details")]
        [XmlArrayItem("node-ontapi-detail-info", typeof(NodeOntapiDetailInfo))]
        public NodeOntapiDetailInfo[] NodeOntapiDetails {
            get {
                return this.NodeOntapiDetailsField;
            }
            set {
                this.NodeOntapiDetailsField = value;
            }
        }

    }

    /// <summary>
    /// Parameterless request that serializes as an empty system-get-vendor-info element; its
    /// generic argument names the result type the reply is read into.
    /// </summary>
    [XmlRoot("system-get-vendor-info")]
    public class SystemGetVendorInfo: NaApi<SystemGetVendorInfoResult> {
    }
}
