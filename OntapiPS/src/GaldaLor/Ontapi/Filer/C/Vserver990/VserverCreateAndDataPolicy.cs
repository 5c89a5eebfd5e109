/*
 * Defines the XML request and reply types for vserver operations: adding protocols, comparing
 * configuration, creating and destroying vservers (synchronously and as jobs), importing,
 * exporting and validating data policies, and reading vserver records singly or in pages. Each
 * request class derives from NaApi with its reply class as the type argument, which is what pairs
 * a request with the reply type it expects. XmlSerializer attributes map every property to an
 * element or a wrapped array, and each reply class uses the root element name results with its own
 * namespace string. Nullable numeric and boolean properties set a matching Specified flag in their
 * setters, so unset values are left out of the XML. Required and Range marks from
 * GaldaLor.Ontapi.Validate declare constraints that are checked elsewhere; the classes themselves
 * only store values.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverAddAggregatesResult", IsNullable=false)]
    public class VserverAddAggregatesResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-add-protocols", IsNullable=false)]
    public class VserverAddProtocols : NaApi<VserverAddProtocolsResult> {

        /// <summary>
        /// Backing store for Protocols. XmlArray plus XmlArrayItem writes one protocols wrapper
        /// holding one protocol child per entry, so an array of two strings becomes two protocol
        /// elements inside a single protocols element. A null array leaves the wrapper out
        /// entirely, while an empty array still writes an empty protocols element.
        /// </summary>
        private string[] ProtocolsField;

        /// <summary>
        /// Holds the value written as vserver-name. A null string is omitted from the XML by the
        /// serializer even though the property carries a Required mark, so any presence check has
        /// to happen before serialization.
        /// </summary>
        private string VserverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Protocols {
            get {
                // Returns the stored array reference rather than a copy, so a caller that edits
                // items through this getter changes what is serialized next.
                return this.ProtocolsField;
            }
            set {
                // Keeps the caller's reference as is. If the caller changes the array after
                // assigning it, the request changes too.
                this.ProtocolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                // A plain assignment with no trimming or checks. An empty string is kept and
                // serializes as an empty vserver-name element, unlike null, which drops the
                // element.
                this.VserverNameField = value;
            }
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverAddProtocolsResult", IsNullable=false)]
    public class VserverAddProtocolsResult : ApiResult {
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-config-diff-get", IsNullable=false)]
    public class VserverConfigDiffGet : NaApi<VserverConfigDiffGetResult> {
        
        /// <summary>
        /// Optional array of ConfigDiffInfo templates written under desired-attributes, with one
        /// config-diff-info element per entry. Null omits the wrapper.
        /// </summary>
        private DataONTAP.C.Types.Vserver.ConfigDiffInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Backing value for destination-vserver-name, the one string identity field of this
        /// request that is marked Required alongside Object.
        /// </summary>
        private string DestinationVserverNameField;
        
        /// <summary>
        /// Nullable so that "not set" stays distinct from zero. Its public companion
        /// InstanceSpecified is XmlIgnore'd and is the flag XmlSerializer reads to decide whether
        /// to write instance at all. The declared range 0 to 4294967295 is the full unsigned 32-bit
        /// range, which is why the type is long and not int.
        /// </summary>
        private long? InstanceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstanceSpecified;

        /// <summary>
        /// Written as a keys wrapper with one key-value-pair element per string. Each pair is
        /// carried as a single opaque string; no splitting or formatting happens here.
        /// </summary>
        private string[] KeysField;

        /// <summary>
        /// Backing value for the required object element. The C# property name Object matches the
        /// element text only by its attribute mapping, not by any link to System.Object.
        /// </summary>
        private string ObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-diff-info")]
        public DataONTAP.C.Types.Vserver.ConfigDiffInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationVserverName {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("instance")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Instance {
            get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
                // Keeps the Specified flag in step with the value. Assigning 7 stores 7 and sets
                // InstanceSpecified to true, so instance 7 is written; assigning null clears the
                // flag, so no instance element appears. Writing InstanceSpecified directly skips
                // this sync and can leave the flag and the value disagreeing.
                this.InstanceSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("keys")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-value-pair")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Keys {
            get {
                return this.KeysField;
            }
            set {
                // Stores the reference without copying it, the same as the other array setters in
                // this file.
                this.KeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverConfigDiffGetResult", IsNullable=false)]
    public class VserverConfigDiffGetResult : ApiResult {
        
        /// <summary>
        /// Reply payload of the config diff request, read from an attributes wrapper of
        /// config-diff-info items. It is marked Required, but deserialization still leaves it null
        /// if the wrapper is absent.
        /// </summary>
        private DataONTAP.C.Types.Vserver.ConfigDiffInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-diff-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Vserver.ConfigDiffInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-config-diff-get-iter", IsNullable=false)]
    public class VserverConfigDiffGetIter : NaApi<VserverConfigDiffGetIterResult> {
        
        /// <summary>
        /// Paged counterpart of the single diff request. It carries no destination, keys or object
        /// fields; selection is expressed only through Query below.
        /// </summary>
        private DataONTAP.C.Types.Vserver.ConfigDiffInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Page size limit. Its declared range starts at 1, so 0 lies outside the allowed values,
        /// while null means the element is simply not sent. The MaxRecordsSpecified flag is synced
        /// by the setter.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query templates share the ConfigDiffInfo type with DesiredAttributes, but are written
        /// under a query wrapper instead of desired-attributes, so the two arrays are distinguished
        /// only by their wrapper names.
        /// </summary>
        private DataONTAP.C.Types.Vserver.ConfigDiffInfo[] QueryField;

        /// <summary>
        /// Serialized as a plain tag string. It is optional, and null omits the element.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-diff-info")]
        public DataONTAP.C.Types.Vserver.ConfigDiffInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Same sync pattern as Instance: a non-null value turns on MaxRecordsSpecified,
                // and null turns it off so max-records is left out.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-diff-info")]
        public DataONTAP.C.Types.Vserver.ConfigDiffInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverConfigDiffGetIterResult", IsNullable=false)]
    public class VserverConfigDiffGetIterResult : ApiResult {
        
        /// <summary>
        /// Records returned in this page, read from attributes-list with config-diff-info items.
        /// The property has no Required mark, so a reply without the wrapper leaves it null rather
        /// than empty.
        /// </summary>
        private DataONTAP.C.Types.Vserver.ConfigDiffInfo[] AttributesListField;
        
        /// <summary>
        /// Opaque string read from next-tag. Nothing in this class interprets it; it is only
        /// stored.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Record count of the reply. Unlike the request-side nullables, it has no Specified
        /// companion, so presence is judged only by whether the value is null.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-diff-info")]
        public DataONTAP.C.Types.Vserver.ConfigDiffInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Plain assignment that does no range checking. The 0 to 4294967295 bounds are
                // declared by the attribute and enforced only where that attribute is evaluated.
                this.NumRecordsField = value;
            }
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-create", IsNullable=false)]
    public class VserverCreate : NaApi<VserverCreateResult> {
        
        /// <summary>
        /// Start of the synchronous create request's fields. Every string field here is optional
        /// except VserverName; a null string is left out of the XML and an empty one is written as
        /// an empty element.
        /// </summary>
        private string AntivirusOnAccessPolicyField;
        
        private string CachingPolicyField;
        
        private string CommentField;
        
        private string IpspaceField;
        
        /// <summary>
        /// A three-state flag. Null sends nothing, while true or false is written as
        /// is-repository-vserver. It is paired with IsRepositoryVserverSpecified, which the setter
        /// keeps in sync.
        /// </summary>
        private bool? IsRepositoryVserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRepositoryVserverSpecified;

        /// <summary>
        /// The same three-state pattern is used for is-space-enforcement-logical, with a companion
        /// Specified field so that an unset value is not sent as false.
        /// </summary>
        private bool? IsSpaceEnforcementLogicalField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceEnforcementLogicalSpecified;

        /// <summary>
        /// The same three-state pattern is used for is-space-reporting-logical. Leaving it null
        /// differs from setting false, because false is written explicitly.
        /// </summary>
        private bool? IsSpaceReportingLogicalField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceReportingLogicalSpecified;

        private string LanguageField;
        
        /// <summary>
        /// Entries are written inside name-mapping-switch as nmswitch elements, in array order, so
        /// the order the caller supplies is the order sent.
        /// </summary>
        private string[] NameMappingSwitchField;
        
        /// <summary>
        /// Entries are written inside name-server-switch as nsswitch elements, again in array
        /// order. A null array sends no wrapper, while an empty one sends an empty wrapper.
        /// </summary>
        private string[] NameServerSwitchField;
        
        private string QuotaPolicyField;
        
        /// <summary>
        /// Only the synchronous create request has return-record. The async create class below
        /// lacks this field, which is the one input difference between the two requests.
        /// </summary>
        private bool? ReturnRecordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// RootVolume, RootVolumeAggregate and RootVolumeSecurityStyle are independent optional
        /// strings. No code here requires them to be set together.
        /// </summary>
        private string RootVolumeField;
        
        private string RootVolumeAggregateField;
        
        private string RootVolumeSecurityStyleField;
        
        private string SnapshotPolicyField;
        
        /// <summary>
        /// VserverName is the only member of this request marked Required.
        /// </summary>
        private string VserverNameField;
        
        private string VserverSubtypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy {
            get {
                return this.AntivirusOnAccessPolicyField;
            }
            set {
                this.AntivirusOnAccessPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("caching-policy")]
        public string CachingPolicy {
            get {
                return this.CachingPolicyField;
            }
            set {
                this.CachingPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-repository-vserver")]
        public bool? IsRepositoryVserver {
            get {
                return this.IsRepositoryVserverField;
            }
            set {
                this.IsRepositoryVserverField = value;
                // Sets the value and its Specified flag together, so that deserializing or
                // assigning null never leaves a stale true flag behind.
                this.IsRepositoryVserverSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-space-enforcement-logical")]
        public bool? IsSpaceEnforcementLogical {
            get {
                return this.IsSpaceEnforcementLogicalField;
            }
            set {
                this.IsSpaceEnforcementLogicalField = value;
                // Same flag sync as IsRepositoryVserver, so that false is sent only when
                // explicitly assigned.
                this.IsSpaceEnforcementLogicalSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-space-reporting-logical")]
        public bool? IsSpaceReportingLogical {
            get {
                return this.IsSpaceReportingLogicalField;
            }
            set {
                this.IsSpaceReportingLogicalField = value;
                // Same flag sync. Null clears IsSpaceReportingLogicalSpecified, so no element is
                // written.
                this.IsSpaceReportingLogicalSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("language")]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("name-mapping-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nmswitch")]
        public string[] NameMappingSwitch {
            get {
                return this.NameMappingSwitchField;
            }
            set {
                this.NameMappingSwitchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("name-server-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nsswitch")]
        public string[] NameServerSwitch {
            get {
                return this.NameServerSwitchField;
            }
            set {
                this.NameServerSwitchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("quota-policy")]
        public string QuotaPolicy {
            get {
                return this.QuotaPolicyField;
            }
            set {
                this.QuotaPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Same flag sync for return-record. Note that this only controls whether the
                // element is sent; it does not change how VserverCreateResult is read.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root-volume-aggregate")]
        public string RootVolumeAggregate {
            get {
                return this.RootVolumeAggregateField;
            }
            set {
                this.RootVolumeAggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root-volume-security-style")]
        public string RootVolumeSecurityStyle {
            get {
                return this.RootVolumeSecurityStyleField;
            }
            set {
                this.RootVolumeSecurityStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-policy")]
        public string SnapshotPolicy {
            get {
                return this.SnapshotPolicyField;
            }
            set {
                this.SnapshotPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-subtype")]
        public string VserverSubtype {
            get {
                return this.VserverSubtypeField;
            }
            set {
                this.VserverSubtypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverCreateResult", IsNullable=false)]
    public class VserverCreateResult : ApiResult {
        
        /// <summary>
        /// Reply of the synchronous create, read from a result wrapper of vserver-info items. It
        /// has no Required mark, so callers should expect null when the element is missing.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-create-async", IsNullable=false)]
    public class VserverCreateAsync : NaApi<VserverCreateAsyncResult> {
        
        /// <summary>
        /// The async create request repeats the synchronous field set under the root
        /// vserver-create-async, minus return-record. Any field added to one class is not
        /// automatically present in the other.
        /// </summary>
        private string AntivirusOnAccessPolicyField;
        
        private string CachingPolicyField;
        
        private string CommentField;
        
        private string IpspaceField;
        
        /// <summary>
        /// Three-state flag with its own Specified companion, mirroring the synchronous class field
        /// for field.
        /// </summary>
        private bool? IsRepositoryVserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRepositoryVserverSpecified;

        private bool? IsSpaceEnforcementLogicalField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceEnforcementLogicalSpecified;

        private bool? IsSpaceReportingLogicalField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceReportingLogicalSpecified;

        private string LanguageField;
        
        private string[] NameMappingSwitchField;
        
        private string[] NameServerSwitchField;
        
        private string QuotaPolicyField;
        
        private string RootVolumeField;
        
        private string RootVolumeAggregateField;
        
        private string RootVolumeSecurityStyleField;
        
        private string SnapshotPolicyField;
        
        /// <summary>
        /// As in the synchronous class, the vserver name is the only Required member.
        /// </summary>
        private string VserverNameField;
        
        private string VserverSubtypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy {
            get {
                return this.AntivirusOnAccessPolicyField;
            }
            set {
                this.AntivirusOnAccessPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("caching-policy")]
        public string CachingPolicy {
            get {
                return this.CachingPolicyField;
            }
            set {
                this.CachingPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-repository-vserver")]
        public bool? IsRepositoryVserver {
            get {
                return this.IsRepositoryVserverField;
            }
            set {
                this.IsRepositoryVserverField = value;
                // The setter keeps IsRepositoryVserverSpecified equal to value.HasValue.
                this.IsRepositoryVserverSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-space-enforcement-logical")]
        public bool? IsSpaceEnforcementLogical {
            get {
                return this.IsSpaceEnforcementLogicalField;
            }
            set {
                this.IsSpaceEnforcementLogicalField = value;
                this.IsSpaceEnforcementLogicalSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-space-reporting-logical")]
        public bool? IsSpaceReportingLogical {
            get {
                return this.IsSpaceReportingLogicalField;
            }
            set {
                this.IsSpaceReportingLogicalField = value;
                this.IsSpaceReportingLogicalSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("language")]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("name-mapping-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nmswitch")]
        public string[] NameMappingSwitch {
            get {
                return this.NameMappingSwitchField;
            }
            set {
                this.NameMappingSwitchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("name-server-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nsswitch")]
        public string[] NameServerSwitch {
            get {
                return this.NameServerSwitchField;
            }
            set {
                this.NameServerSwitchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("quota-policy")]
        public string QuotaPolicy {
            get {
                return this.QuotaPolicyField;
            }
            set {
                this.QuotaPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root-volume-aggregate")]
        public string RootVolumeAggregate {
            get {
                return this.RootVolumeAggregateField;
            }
            set {
                this.RootVolumeAggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("root-volume-security-style")]
        public string RootVolumeSecurityStyle {
            get {
                return this.RootVolumeSecurityStyleField;
            }
            set {
                this.RootVolumeSecurityStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-policy")]
        public string SnapshotPolicy {
            get {
                return this.SnapshotPolicyField;
            }
            set {
                this.SnapshotPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-subtype")]
        public string VserverSubtype {
            get {
                return this.VserverSubtypeField;
            }
            set {
                this.VserverSubtypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverCreateAsyncResult", IsNullable=false)]
    public class VserverCreateAsyncResult : ApiResult {
        
        /// <summary>
        /// Optional vserver-info records that may come back with the async create reply, alongside
        /// the job status fields below.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] ResultField;
        
        /// <summary>
        /// Error code of the job result, limited to the unsigned 32-bit range and paired with
        /// ResultErrorCodeSpecified.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal is used because the declared upper bound 18446744073709551615 is the largest
        /// unsigned 64-bit value, which exceeds long.MaxValue and cannot be stored in a long.
        /// </summary>
        private decimal? ResultJobidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Status string of the async create reply. It is not marked Required here, unlike the same
        /// field in VserverDestroyAsyncResult.
        /// </summary>
        private string ResultStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Sync of the error code flag. A reply without result-error-code leaves both the
                // value null and the flag false.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Sync of the job id flag. For example, assigning 42m sets ResultJobidSpecified to
                // true, while null resets it.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-data-policy-export", IsNullable=false)]
    public class VserverDataPolicyExport : NaApi<VserverDataPolicyExportResult> {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverDataPolicyExportResult", IsNullable=false)]
    public class VserverDataPolicyExportResult : ApiResult {
        
        /// <summary>
        /// Policy expression returned by the export request, which itself has no fields and
        /// serializes as an empty vserver-data-policy-export element. This value is marked
        /// Required.
        /// </summary>
        private string DataPolicyExpressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("data-policy-expression")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DataPolicyExpression {
            get {
                return this.DataPolicyExpressionField;
            }
            set {
                // Stored as one opaque string. No parsing or validation of the expression happens
                // here.
                this.DataPolicyExpressionField = value;
            }
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-data-policy-import", IsNullable=false)]
    public class VserverDataPolicyImport : NaApi<VserverDataPolicyImportResult> {
        
        /// <summary>
        /// The import request sends its expression under the same data-policy-expression element
        /// name used by the export reply. The value is a single required string.
        /// </summary>
        private string DataPolicyExpressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("data-policy-expression")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DataPolicyExpression {
            get {
                return this.DataPolicyExpressionField;
            }
            set {
                this.DataPolicyExpressionField = value;
            }
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverDataPolicyImportResult", IsNullable=false)]
    public class VserverDataPolicyImportResult : ApiResult {
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-data-policy-validation-get-error", IsNullable=false)]
    public class VserverDataPolicyValidationGetError : NaApi<VserverDataPolicyValidationGetErrorResult> {
        
        /// <summary>
        /// Expression submitted under expression for validation. The paired reply class declares no
        /// members, so this request's reply carries nothing beyond what ApiResult itself holds.
        /// </summary>
        private string ExpressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expression")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverDataPolicyValidationGetErrorResult", IsNullable=false)]
    public class VserverDataPolicyValidationGetErrorResult : ApiResult {
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-destroy", IsNullable=false)]
    public class VserverDestroy : NaApi<VserverDestroyResult> {
        
        /// <summary>
        /// Sole required input of the synchronous destroy request. Its reply type adds no fields.
        /// </summary>
        private string VserverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverDestroyResult", IsNullable=false)]
    public class VserverDestroyResult : ApiResult {
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-destroy-async", IsNullable=false)]
    public class VserverDestroyAsync : NaApi<VserverDestroyAsyncResult> {
        
        /// <summary>
        /// Sole required input of the async destroy request. Unlike the sync form, its reply
        /// carries job status fields.
        /// </summary>
        private string VserverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverDestroyAsyncResult", IsNullable=false)]
    public class VserverDestroyAsyncResult : ApiResult {
        
        /// <summary>
        /// Optional error code in the unsigned 32-bit range, paired with ResultErrorCodeSpecified,
        /// which its setter keeps in sync.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Job id is held as decimal for the same reason as in the async create reply: the declared
        /// maximum exceeds long.
        /// </summary>
        private decimal? ResultJobidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Status is marked Required in this reply, whereas the async create reply leaves the same
        /// element optional.
        /// </summary>
        private string ResultStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Sync of the Specified flag, so that a null error code is never written.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Sync of the job id flag; null clears ResultJobidSpecified.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-get", IsNullable=false)]
    public class VserverGet : NaApi<VserverGetResult> {
        
        /// <summary>
        /// The single-record vserver read request accepts only a desired-attributes template and
        /// has no name or query field, so whatever selects the vserver is not part of this
        /// request's XML.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverGetResult", IsNullable=false)]
    public class VserverGetResult : ApiResult {
        
        /// <summary>
        /// Requested record read from attributes with vserver-info items and marked Required; a
        /// missing wrapper still deserializes as null.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("vserver-get-iter", IsNullable=false)]
    public class VserverGetIter : NaApi<VserverGetIterResult> {
        
        /// <summary>
        /// Paged vserver listing request. Its shape matches VserverConfigDiffGetIter, with
        /// VserverInfo in place of ConfigDiffInfo for both templates.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Page size whose declared minimum is 1, so 0 falls outside the range; null omits
        /// max-records via MaxRecordsSpecified.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query templates written under query as vserver-info items. They are distinct from
        /// DesiredAttributes only by their wrapper name.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;

        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Flag sync. For example, assigning 100 sets MaxRecordsSpecified to true and sends
                // max-records 100.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverGetIterResult", IsNullable=false)]
    public class VserverGetIterResult : ApiResult {
        
        /// <summary>
        /// Records of one page, read from attributes-list. The property is not Required, so a page
        /// without records may leave it null.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Count of records reported by the reply, marked Required with range 0 to 4294967295 and
        /// without a Specified flag, so null alone signals absence.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Plain assignment; the declared bounds are not checked in this setter.
                this.NumRecordsField = value;
            }
        }
    }
}
