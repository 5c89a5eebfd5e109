/*
 * Maps a set of storage-system management calls onto XML-serializable classes. These are a reply
 * carrying vendor details, a version read, and create, destroy, get, get-iter and modify calls for
 * hypervisor host settings and hypervisor SNMPv3 settings, plus uplink mapping create and destroy.
 * Each request class derives from NaApi with its own result class as the type argument, so the
 * request type fixes which class its reply is read into. Each result class derives from ApiResult
 * and is rooted at an element named results. Properties only pass values to and from private
 * fields, apart from setters that keep Specified flags in step with nullable values. The Validate
 * attributes declare rules, but these classes do not check them.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
    /// <summary>
    /// Reply with nine text values, all marked Required. Every result class in this namespace uses
    /// the root name results, and each gives a namespace equal to its own full class name, so the
    /// serializer can tell these otherwise same-named roots apart.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemGetVendorInfoResult")]
    public class SystemGetVendorInfoResult : ApiResult {
        
        /// <summary>
        /// These fields start out null and stay null for any element the reply leaves out, because
        /// XmlSerializer only calls a setter for elements it actually finds. A caller should
        /// therefore expect null even on Required values if a reply is incomplete.
        /// </summary>
        private string AutosupportEmailField;
        private string AutosupportUrlField;
        private string CompleteNameField;
        private string CustomerSupportContactField;
        private string CustomerSupportNameField;
        private string InformationUrlField;
        private string OntapOidPrefixField;
        private string ProductUrlField;
        private string ShortNameField;
        
        /// <summary>
        /// Each property maps to one hyphenated element name. The getter and setter do nothing
        /// beyond reading and writing the field, so no trimming, format check or URL or email
        /// parsing takes place here; the text arrives exactly as read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("autosupport-email")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AutosupportEmail {
            get {
                return this.AutosupportEmailField;
            }
            set {
                this.AutosupportEmailField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("autosupport-url")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AutosupportUrl {
            get {
                return this.AutosupportUrlField;
            }
            set {
                this.AutosupportUrlField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("complete-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CompleteName {
            get {
                return this.CompleteNameField;
            }
            set {
                this.CompleteNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("customer-support-contact")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CustomerSupportContact {
            get {
                return this.CustomerSupportContactField;
            }
            set {
                this.CustomerSupportContactField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("customer-support-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CustomerSupportName {
            get {
                return this.CustomerSupportNameField;
            }
            set {
                this.CustomerSupportNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("information-url")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InformationUrl {
            get {
                return this.InformationUrlField;
            }
            set {
                this.InformationUrlField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string rather than a number, so any dots, separators or leading zeros in the
        /// prefix pass through unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ontap-oid-prefix")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OntapOidPrefix {
            get {
                return this.OntapOidPrefixField;
            }
            set {
                this.OntapOidPrefixField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("product-url")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ProductUrl {
            get {
                return this.ProductUrlField;
            }
            set {
                this.ProductUrlField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("short-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                this.ShortNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Version request with no members of its own, so whatever it writes beyond the
    /// system-get-version root comes from NaApi. The generic argument binds its reply to
    /// SystemGetVersionResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-get-version")]
    public class SystemGetVersion : NaApi<SystemGetVersionResult> {
    }
    
    /// <summary>
    /// Version and IsClustered are marked Required. BuildTimestamp, NodeVersionDetails and
    /// VersionTuple are optional and may come back null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemGetVersionResult")]
    public class SystemGetVersionResult : ApiResult {
        
        /// <summary>
        /// Array types come from DataONTAP.C.Types.System. If a reply has no node-version-details
        /// wrapper, this array stays null rather than empty, so test for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.System.NodeVersionDetailInfo[] NodeVersionDetailsField;
        /// <summary>
        /// Nullable, so a missing build-timestamp element can be told apart from a real value of
        /// zero.
        /// </summary>
        private global::System.Nullable<long> BuildTimestampField;
        
        private global::System.Nullable<bool> IsClusteredField;
        
        private string VersionField;
        
        private DataONTAP.C.Types.System.SystemVersionTuple[] VersionTupleField;
        
        /// <summary>
        /// XmlSerializer looks for a public bool named after a property plus Specified, and writes
        /// the element only when that bool is true. This setter keeps the two in step: assigning
        /// 1700 sets BuildTimestampSpecified to true and the element is written, while assigning
        /// null sets it to false and build-timestamp is left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("build-timestamp")]
        public global::System.Nullable<long> BuildTimestamp {
            get {
                return this.BuildTimestampField;
            }
            set {
                this.BuildTimestampField = value;
                this.BuildTimestampSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. When build-timestamp is read, the
        /// serializer sets the flag to true. Assign the property rather than this field, so the
        /// flag and the value agree.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildTimestampSpecified;
        
        /// <summary>
        /// Marked Required, but unlike BuildTimestamp it has no Specified companion. Whether the
        /// element is written depends only on how the serializer treats the nullable bool.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-clustered")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> IsClustered {
            get {
                return this.IsClusteredField;
            }
            set {
                this.IsClusteredField = value;
            }
        }
        
        /// <summary>
        /// Written as a node-version-details wrapper that holds one node-version-detail-info
        /// element per array entry, in array order.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("node-version-details")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("node-version-detail-info")]
        public DataONTAP.C.Types.System.NodeVersionDetailInfo[] NodeVersionDetails {
            get {
                return this.NodeVersionDetailsField;
            }
            set {
                this.NodeVersionDetailsField = value;
            }
        }
        
        /// <summary>
        /// Plain text with no parsing. VersionTuple is a separate array read on its own, and
        /// nothing here checks the two against each other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("version")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("version-tuple")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-version-tuple")]
        public DataONTAP.C.Types.System.SystemVersionTuple[] VersionTuple {
            get {
                return this.VersionTupleField;
            }
            set {
                this.VersionTupleField = value;
            }
        }
    }
    
    /// <summary>
    /// Create request for a per-node hypervisor host setting. AddressIpv4 and Node are Required.
    /// PortIpv4 and ReturnRecord are optional and are written only when their Specified flags are
    /// true.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-host-config-create")]
    public class SystemHypervisorHostConfigCreate : NaApi<SystemHypervisorHostConfigCreateResult> {
        
        /// <summary>
        /// AddressIpv4 is a plain string, so no address parsing or validation happens in this
        /// class; whatever text is set is the text that is sent.
        /// </summary>
        private string AddressIpv4Field;
        private string NodeField;
        
        /// <summary>
        /// The declared range of 0 to 4294967295 is the full unsigned 32-bit span. A signed int
        /// tops out at 2147483647 and could not hold the upper half, so a long is used.
        /// </summary>
        private global::System.Nullable<long> PortIpv4Field;
        
        private global::System.Nullable<bool> ReturnRecordField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("address-ipv4")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AddressIpv4 {
            get {
                return this.AddressIpv4Field;
            }
            set {
                this.AddressIpv4Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Assigning 8443 sets PortIpv4Specified to true and writes port-ipv4. Assigning null sets
        /// the flag to false, and the element is left out of the request entirely.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-ipv4")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> PortIpv4 {
            get {
                return this.PortIpv4Field;
            }
            set {
                this.PortIpv4Field = value;
                this.PortIpv4Specified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortIpv4Specified;
        
        /// <summary>
        /// Nullable, which gives three states: true, false, and not sent. Only the null state omits
        /// return-record, through ReturnRecordSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
    }
    
    /// <summary>
    /// Reply holding an array of host setting entries under a result wrapper, each entry named
    /// system-hypervisor-host-config-info. The array is null when the reply has no result element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorHostConfigCreateResult")]
    public class SystemHypervisorHostConfigCreateResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] ResultField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroy request identified only by Node. Its reply class declares no members, so any outcome
    /// data comes from the ApiResult base.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-host-config-destroy")]
    public class SystemHypervisorHostConfigDestroy : NaApi<SystemHypervisorHostConfigDestroyResult> {
        
        private string NodeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorHostConfigDestroyResult")]
    public class SystemHypervisorHostConfigDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Single-node read. Node is Required. If DesiredAttributes is null, the desired-attributes
    /// element is omitted; an empty array instead writes an empty wrapper, so null and empty are
    /// not the same on the wire.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-host-config-get")]
    public class SystemHypervisorHostConfigGet : NaApi<SystemHypervisorHostConfigGetResult> {
        
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] DesiredAttributesField;
        private string NodeField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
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
    /// Attributes is marked Required but is still an array, so a reply with one entry arrives as a
    /// one-element array and not as a single object.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorHostConfigGetResult")]
    public class SystemHypervisorHostConfigGetResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] AttributesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-host-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Read over many entries. Query and DesiredAttributes are both arrays of host setting entries,
    /// written under query and desired-attributes wrappers. MaxRecords and Tag are optional
    /// scalars. No member is Required, so every property may be left null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-host-config-get-iter")]
    public class SystemHypervisorHostConfigGetIter : NaApi<SystemHypervisorHostConfigGetIterResult> {
        
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] DesiredAttributesField;
        private global::System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, unlike the port ranges here, which start at 0. A value of 0 is
        /// therefore outside the declared span, and 4294967295 is the highest allowed value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Written only when it is not null. Nothing in these classes copies a reply's NextTag into
        /// this property, so a caller that builds a follow-up request must set it by hand.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Batch reply. NumRecords is Required with a range starting at 0, so an empty batch can report
    /// 0. If such a reply has no attributes-list wrapper, AttributesList stays null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorHostConfigGetIterResult")]
    public class SystemHypervisorHostConfigGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply has no next-tag element; this class gives the value no further
        /// meaning.
        /// </summary>
        private string NextTagField;
        
        private global::System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-host-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Unlike MaxRecords, this has no Specified flag, and its range includes 0. It is not
        /// compared with the length of AttributesList, so the two can disagree if the reply they
        /// come from does.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Only Node is Required here, while the create request also requires AddressIpv4. A null
    /// AddressIpv4 is not written, and PortIpv4 is written only when its flag is true, so a modify
    /// can send either value, both, or neither. There is no ReturnRecord, and the reply declares no
    /// members.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-host-config-modify")]
    public class SystemHypervisorHostConfigModify : NaApi<SystemHypervisorHostConfigModifyResult> {
        
        private string AddressIpv4Field;
        private string NodeField;
        
        private global::System.Nullable<long> PortIpv4Field;
        
        [global::System.Xml.Serialization.XmlElementAttribute("address-ipv4")]
        public string AddressIpv4 {
            get {
                return this.AddressIpv4Field;
            }
            set {
                this.AddressIpv4Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("port-ipv4")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> PortIpv4 {
            get {
                return this.PortIpv4Field;
            }
            set {
                this.PortIpv4Field = value;
                this.PortIpv4Specified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortIpv4Specified;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorHostConfigModifyResult")]
    public class SystemHypervisorHostConfigModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Create request for per-node SNMPv3 settings. Node and Username are Required. The other
    /// strings are written only when not null, and ReturnRecord and SnmpTrapport rely on their
    /// Specified flags.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-snmpv3-config-create")]
    public class SystemHypervisorSnmpv3ConfigCreate : NaApi<SystemHypervisorSnmpv3ConfigCreateResult> {
        
        /// <summary>
        /// AuthPassword, AuthProtocol, EngineId and PrivProtocol are plain strings with no
        /// allowed-value list in this class, so any spelling is passed through to its element
        /// exactly as set.
        /// </summary>
        private string AuthPasswordField;
        private string AuthProtocolField;
        private string EngineIdField;
        private string NodeField;
        private string PrivProtocolField;
        
        private global::System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Same unsigned 32-bit range as PortIpv4, held in a long for the same reason.
        /// </summary>
        private global::System.Nullable<long> SnmpTrapportField;
        
        private string UsernameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("auth-password")]
        public string AuthPassword {
            get {
                return this.AuthPasswordField;
            }
            set {
                this.AuthPasswordField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("auth-protocol")]
        public string AuthProtocol {
            get {
                return this.AuthProtocolField;
            }
            set {
                this.AuthProtocolField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("engine-id")]
        public string EngineId {
            get {
                return this.EngineIdField;
            }
            set {
                this.EngineIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("priv-protocol")]
        public string PrivProtocol {
            get {
                return this.PrivProtocolField;
            }
            set {
                this.PrivProtocolField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Assigning 5000 sets SnmpTrapportSpecified to true and writes snmp-trapport. Assigning
        /// null sets the flag to false and leaves the element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snmp-trapport")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> SnmpTrapport {
            get {
                return this.SnmpTrapportField;
            }
            set {
                this.SnmpTrapportField = value;
                this.SnmpTrapportSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnmpTrapportSpecified;
        
        /// <summary>
        /// Required in the create request only. In the modify request, Username carries no Required
        /// mark.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("username")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply whose Result array holds system-hypervisor-snmpv3-config-info entries. It is null when
    /// the reply has no result wrapper.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorSnmpv3ConfigCreateResult")]
    public class SystemHypervisorSnmpv3ConfigCreateResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] ResultField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroy request keyed by Node alone, with a member-less reply, like the host setting
    /// destroy.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-snmpv3-config-destroy")]
    public class SystemHypervisorSnmpv3ConfigDestroy : NaApi<SystemHypervisorSnmpv3ConfigDestroyResult> {
        
        private string NodeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorSnmpv3ConfigDestroyResult")]
    public class SystemHypervisorSnmpv3ConfigDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Single-node read with the same shape as the host setting get: Node is Required, and a null
    /// DesiredAttributes omits its wrapper, while an empty array writes an empty one.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-snmpv3-config-get")]
    public class SystemHypervisorSnmpv3ConfigGet : NaApi<SystemHypervisorSnmpv3ConfigGetResult> {
        
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributesField;
        private string NodeField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorSnmpv3ConfigGetResult")]
    public class SystemHypervisorSnmpv3ConfigGetResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] AttributesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-snmpv3-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as the host setting get-iter request, but with SNMPv3 entries in Query and
    /// DesiredAttributes. MaxRecords again has a lower bound of 1, and nothing in the request is
    /// Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-snmpv3-config-get-iter")]
    public class SystemHypervisorSnmpv3ConfigGetIter : NaApi<SystemHypervisorSnmpv3ConfigGetIterResult> {
        
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributesField;
        private global::System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Batch reply with the same rules as the host setting batch: NumRecords is Required and can be
    /// 0, and AttributesList and NextTag may be null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorSnmpv3ConfigGetIterResult")]
    public class SystemHypervisorSnmpv3ConfigGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] AttributesListField;
        
        private string NextTagField;
        
        private global::System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// No Specified flag, and no check against the length of AttributesList.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same members as the create request minus ReturnRecord, and only Node is Required. A
    /// modify that changes just the trap port can leave every string null, and only node and
    /// snmp-trapport are written.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-snmpv3-config-modify")]
    public class SystemHypervisorSnmpv3ConfigModify : NaApi<SystemHypervisorSnmpv3ConfigModifyResult> {
        
        private string AuthPasswordField;
        private string AuthProtocolField;
        private string EngineIdField;
        private string NodeField;
        private string PrivProtocolField;
        
        private global::System.Nullable<long> SnmpTrapportField;
        
        private string UsernameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("auth-password")]
        public string AuthPassword {
            get {
                return this.AuthPasswordField;
            }
            set {
                this.AuthPasswordField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("auth-protocol")]
        public string AuthProtocol {
            get {
                return this.AuthProtocolField;
            }
            set {
                this.AuthProtocolField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("engine-id")]
        public string EngineId {
            get {
                return this.EngineIdField;
            }
            set {
                this.EngineIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("priv-protocol")]
        public string PrivProtocol {
            get {
                return this.PrivProtocolField;
            }
            set {
                this.PrivProtocolField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("snmp-trapport")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> SnmpTrapport {
            get {
                return this.SnmpTrapportField;
            }
            set {
                this.SnmpTrapportField = value;
                this.SnmpTrapportSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnmpTrapportSpecified;
        
        /// <summary>
        /// Optional here. A null value leaves the username element out, unlike the create request,
        /// where the property is Required.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("username")]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorSnmpv3ConfigModifyResult")]
    public class SystemHypervisorSnmpv3ConfigModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Maps one port on a node to a list of uplinks. Node, Port and Uplinks are Required.
    /// ReturnRecord is optional and written only when its flag is true.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-uplink-mapping-create")]
    public class SystemHypervisorUplinkMappingCreate : NaApi<SystemHypervisorUplinkMappingCreateResult> {
        
        private string NodeField;
        private string PortField;
        
        private global::System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Array of plain strings with no check on duplicates or empty entries; each entry is
        /// written as given.
        /// </summary>
        private string[] UplinksField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Each entry becomes a string element inside an uplinks wrapper, so a two-entry array
        /// writes two string children in array order. A null array omits the wrapper, while an
        /// empty array writes it with no children.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("uplinks")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Uplinks {
            get {
                return this.UplinksField;
            }
            set {
                this.UplinksField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply whose Result array holds system-hypervisor-uplink-mapping-info entries. It is null
    /// when the reply has no result wrapper.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorUplinkMappingCreateResult")]
    public class SystemHypervisorUplinkMappingCreateResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] ResultField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-hypervisor-uplink-mapping-info")]
        public DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroy request keyed by the Node and Port pair, both Required, unlike the other destroy
    /// requests here, which need only Node.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-hypervisor-uplink-mapping-destroy")]
    public class SystemHypervisorUplinkMappingDestroy : NaApi<SystemHypervisorUplinkMappingDestroyResult> {
        
        private string NodeField;
        private string PortField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorUplinkMappingDestroyResult")]
    public class SystemHypervisorUplinkMappingDestroyResult : ApiResult {
    }
}
