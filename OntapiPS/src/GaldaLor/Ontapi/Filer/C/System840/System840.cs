/*
 * Declares XML-serializable request and reply classes for cluster system calls: cache-mirror
 * listing and modify, command-line passthrough, node info, ONTAPI, vendor and version queries, and
 * system image package handling. Each request derives from NaApi with its reply class as the type
 * argument, so the request type fixes the reply type. Each request's XmlRoot supplies the call's
 * element name, and its properties become child elements. Each reply derives from ApiResult and is
 * read from a "results" root that is told apart only by its namespace string. Optional value-type
 * options pair a Nullable property with an XmlIgnore'd Specified flag that the setter keeps equal
 * to HasValue, while null strings and arrays are left out of the output. The GetIter classes share
 * one paging loop: send Query, DesiredAttributes and MaxRecords, read AttributesList and NextTag,
 * then resend the request with NextTag in Tag.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.System840 {
    using System = global::System;
    /// <summary>
    /// Every result type uses the same root name "results", and only the namespace string tells
    /// them apart. Two result classes given the same namespace would clash when the same serializer
    /// context maps both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemCacheMirrorGetIterResult")]
    public class SystemCacheMirrorGetIterResult : ApiResult {
        /// <summary>
        /// Only AttributesList reads or writes this field, and it stores whatever array reference
        /// it is given without copying, so the caller and this object share one array instance.
        /// </summary>
        private DataONTAP.C.Types.System.CacheMirror[] AttributesListField;
        
        /// <summary>
        /// Paging cursor returned by the cluster. Pass it back as Tag on the matching GetIter
        /// request to fetch the next page. When it is absent, there are no further pages.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This property has no Specified flag because the count is Required and is always expected
        /// in the reply.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// XmlArray wraps the items in an "attributes-list" element, with one "cache-mirror" child
        /// per entry. When the reply has no records, this array may be null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cache-mirror")]
        public DataONTAP.C.Types.System.CacheMirror[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // No validation or copying happens on set. Assigning an array and then changing
                // its elements changes what this property returns, and what is written if the
                // object is serialized again.
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// A plain string needs no Specified flag. A reply without next-tag leaves it null, and a
        /// null string is not written when the object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The range 0 to 4294967295 is the unsigned 32-bit span, with 2^32 − 1 at the top. An int
        /// stops at 2147483647, so a count such as 3000000000 fits only because the type is long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // No presence flag is updated here, unlike the optional counts in
                // SystemCacheMirrorModifyIterResult. After a reply is read, a null value means the
                // required element was absent or nil.
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Changes the cache-mirror setting of one node. Node names the target and Enabled is the only
    /// optional value, so a request with just Node set carries no enabled element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-cache-mirror-modify")]
    public class SystemCacheMirrorModify : NaApi<SystemCacheMirrorModifyResult> {
        /// <summary>
        /// Its three states reach the wire differently. True and false are each written with
        /// EnabledSpecified set, and null is omitted because the setter clears the flag.
        /// </summary>
        private System.Nullable<bool> EnabledField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus "Specified" as that
        /// property's presence flag. When it is false, the "enabled" element is left out of the
        /// request entirely. The serializer does not treat a null value as absent, so this flag is
        /// what keeps an unset option off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        
        /// <summary>
        /// Null leaves the node element out of the request even though Node carries the Required
        /// mark. An empty string, by contrast, writes an empty node element.
        /// </summary>
        private string NodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        public System.Nullable<bool> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                // The flag follows HasValue, so assigning null also clears it and drops the
                // element. Writing the public flag directly can make it disagree with the value.
                // For example, true with a null value asks the serializer to emit an element that
                // has no value.
                this.EnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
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
    /// Has no members of its own, so reading this reply yields only what is inherited from
    /// ApiResult. Its namespace string keeps its "results" root apart from every other reply class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemCacheMirrorModifyResult")]
    public class SystemCacheMirrorModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Bulk form of the modify call. Query selects the cache-mirror records to change, and
    /// Attributes carries the new values applied to every record that matches.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-cache-mirror-modify-iter")]
    public class SystemCacheMirrorModifyIter : NaApi<SystemCacheMirrorModifyIterResult> {
        /// <summary>
        /// Each entry is a cache-mirror template holding the new values. The entries are written
        /// inside the attributes element in array order, and each is named cache-mirror by
        /// XmlArrayItem.
        /// </summary>
        private DataONTAP.C.Types.System.CacheMirror[] AttributesField;
        
        /// <summary>
        /// ContinueOnFailure, MaxFailureCount, MaxRecords, ReturnFailureList and ReturnSuccessList
        /// all follow the same pattern: a nullable backing field, plus a public XmlIgnore'd flag
        /// that the property setter sets to HasValue.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;
        
        /// <summary>
        /// This field is public so that XmlSerializer can find it by its name pattern. Setting it
        /// by hand bypasses the setter's pairing with the value, so assign MaxFailureCount instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Range(1, 4294967295) puts 0 outside the allowed values. To leave the option out, assign
        /// null, which clears MaxRecordsSpecified, rather than assigning 0.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The Required filter whose set fields choose which records Attributes is applied to. An
        /// empty array still writes an empty query element, whereas null writes none.
        /// </summary>
        private DataONTAP.C.Types.System.CacheMirror[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        /// <summary>
        /// Required, like Query below. Both arrays must be set even when only one field is being
        /// changed.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cache-mirror")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.CacheMirror[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // The array is stored by reference without copying, so editing its entries after
                // assignment changes the attributes that this request serializes.
                this.AttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // The flag is recomputed on every assignment. Setting true and then null leaves
                // the flag false, so a reused request object drops continue-on-failure instead of
                // resending the old value.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The range starts at 1, so a MaxFailureCount of 0 is out of bounds. The top value,
        /// 4294967295 (2^32 − 1), exceeds int.MaxValue, which is why the property type is long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cache-mirror")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.CacheMirror[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// This and ReturnSuccessList decide whether the reply fills FailureList and SuccessList.
        /// When they are unset, those arrays may come back null even though the counts are present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Continuation cursor taken from NextTag of an earlier reply of this same call. Leave it
        /// null on the first call.
        /// </summary>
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
    
    /// <summary>
    /// Reply to the bulk modify. It carries two optional counts, optional per-record success and
    /// failure lists, and a NextTag to resume from on a later call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemCacheMirrorModifyIterResult")]
    public class SystemCacheMirrorModifyIterResult : ApiResult {
        /// <summary>
        /// Null when the reply has no failure-list element. An empty failure-list element produces
        /// an empty array instead, so check for both cases before indexing.
        /// </summary>
        private DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumFailed and NumSucceeded are read independently. A reply may carry one, both or
        /// neither, and any missing count reads as null.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        /// <summary>
        /// Unlike NumRecords on the get results, these counts carry a presence flag because they
        /// are optional in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Same element shape as FailureList, using the same item type under a different wrapper
        /// name, so code that reads one list can read the other.
        /// </summary>
        private DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-cache-mirror-modify-iter-info")]
        public DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-cache-mirror-modify-iter-info")]
        public DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Sends a command as a list of words, with an optional privilege level. The reply holds the
    /// command's text output and a small numeric result value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-cli")]
    public class SystemCli : NaApi<SystemCliResult> {
        /// <summary>
        /// A null Args writes no args element, while an empty array writes an empty one; in both
        /// cases no command word is sent. The Required mark covers only the null case.
        /// </summary>
        private string[] ArgsField;
        
        private string PrivField;
        
        /// <summary>
        /// Each command word is sent as its own "arg" element inside "args". For example, a
        /// three-word command becomes three elements in order. Changing the array order changes the
        /// command that is sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("args")]
        [System.Xml.Serialization.XmlArrayItemAttribute("arg")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Args {
            get {
                return this.ArgsField;
            }
            set {
                // The array is stored by reference, so setting Args[0] after assignment changes
                // the first word of the command that gets serialized.
                this.ArgsField = value;
            }
        }
        
        /// <summary>
        /// Optional privilege level for the command. When it is null, no "priv" element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("priv")]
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
    /// Both members are marked Required, so a complete reply carries the output text and the result
    /// value together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemCliResult")]
    public class SystemCliResult : ApiResult {
        /// <summary>
        /// Holds the whole output as one string. This class does not split it into lines or parse
        /// it.
        /// </summary>
        private string CliOutputField;
        
        /// <summary>
        /// The range 0 to 255 fits within an int, so int is used here where the counts elsewhere
        /// use long. For example, 1 is in range and 256 is not.
        /// </summary>
        private System.Nullable<int> CliResultValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("cli-output")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CliOutput {
            get {
                return this.CliOutputField;
            }
            set {
                this.CliOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cli-result-value")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        public System.Nullable<int> CliResultValue {
            get {
                return this.CliResultValueField;
            }
            set {
                this.CliResultValueField = value;
            }
        }
    }
    
    /// <summary>
    /// Request half of a paged listing of node information. A caller sends it, reads a
    /// SystemGetNodeInfoIterResult page, then resends the same object with Tag set to that page's
    /// NextTag, stopping when NextTag comes back null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-get-node-info-iter")]
    public class SystemGetNodeInfoIter : NaApi<SystemGetNodeInfoIterResult> {
        private DataONTAP.C.Types.System.SystemInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A null value clears MaxRecordsSpecified and omits max-records, while 0 falls below the
        /// Range minimum of 1.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.System.SystemInfo[] QueryField;
        
        /// <summary>
        /// Null on the first request, so no tag element is written. Set it to the previous reply's
        /// NextTag to get the following page.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Acts as a template. The entries that are set choose which fields each returned record
        /// carries, and null asks for the default set.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-info")]
        public DataONTAP.C.Types.System.SystemInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Filter template: only records whose fields match the set values are returned. Null
        /// returns every record.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-info")]
        public DataONTAP.C.Types.System.SystemInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
    
    /// <summary>
    /// Same shape as the cache-mirror listing reply, but with system-info entries. NumRecords is
    /// Required and bounded to 0–4294967295, with no Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemGetNodeInfoIterResult")]
    public class SystemGetNodeInfoIterResult : ApiResult {
        private DataONTAP.C.Types.System.SystemInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// No presence flag is kept for this field, matching the other Required record counts in
        /// this file.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-info")]
        public DataONTAP.C.Types.System.SystemInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes no parameters. The empty class still serializes to a root element that names the call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-get-ontapi-version")]
    public class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult> {
    }
    
    /// <summary>
    /// Reply to the parameterless ONTAPI version query. It carries two Required numbers plus an
    /// optional array of per-node details.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemGetOntapiVersionResult")]
    public class SystemGetOntapiVersionResult : ApiResult {
        private System.Nullable<long> MajorVersionField;
        
        /// <summary>
        /// Compared only after the major numbers tie. For example, with 2.1 against 1.30, major 2
        /// beats 1 and the minors are never consulted.
        /// </summary>
        private System.Nullable<long> MinorVersionField;
        
        private DataONTAP.C.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetailsField;
        
        /// <summary>
        /// Major and minor are separate required numbers. Compare them as a pair rather than as a
        /// dotted string. For example, 1.20 is later than 1.3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("major-version")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> MajorVersion {
            get {
                return this.MajorVersionField;
            }
            set {
                this.MajorVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minor-version")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> MinorVersion {
            get {
                return this.MinorVersionField;
            }
            set {
                this.MinorVersionField = value;
            }
        }
        
        /// <summary>
        /// One entry per node. This may be null when the reply carries no per-node details.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("node-ontapi-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-ontapi-detail-info")]
        public DataONTAP.C.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetails {
            get {
                return this.NodeOntapiDetailsField;
            }
            set {
                this.NodeOntapiDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes no parameters, like SystemGetOntapiVersion. Only the root element
    /// system-get-vendor-info is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-get-vendor-info")]
    public class SystemGetVendorInfo : NaApi<SystemGetVendorInfoResult> {
    }
    
    /// <summary>
    /// All nine members are Required strings and none has a presence flag. Any element missing from
    /// a reply simply leaves its property null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemGetVendorInfoResult")]
    public class SystemGetVendorInfoResult : ApiResult {
        private string AutosupportEmailField;
        
        private string AutosupportUrlField;
        
        private string CompleteNameField;
        
        private string CustomerSupportContactField;
        
        private string CustomerSupportNameField;
        
        private string InformationUrlField;
        
        /// <summary>
        /// Kept as text. This class does no parsing of it.
        /// </summary>
        private string OntapOidPrefixField;
        
        private string ProductUrlField;
        
        private string ShortNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("autosupport-email")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AutosupportEmail {
            get {
                return this.AutosupportEmailField;
            }
            set {
                this.AutosupportEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("autosupport-url")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AutosupportUrl {
            get {
                return this.AutosupportUrlField;
            }
            set {
                this.AutosupportUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("complete-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CompleteName {
            get {
                return this.CompleteNameField;
            }
            set {
                this.CompleteNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customer-support-contact")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CustomerSupportContact {
            get {
                return this.CustomerSupportContactField;
            }
            set {
                this.CustomerSupportContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customer-support-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CustomerSupportName {
            get {
                return this.CustomerSupportNameField;
            }
            set {
                this.CustomerSupportNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("information-url")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InformationUrl {
            get {
                return this.InformationUrlField;
            }
            set {
                this.InformationUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ontap-oid-prefix")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OntapOidPrefix {
            get {
                return this.OntapOidPrefixField;
            }
            set {
                this.OntapOidPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("product-url")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ProductUrl {
            get {
                return this.ProductUrlField;
            }
            set {
                this.ProductUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("short-name")]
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
    /// A parameterless version query. Its reply carries both a free-text Version and structured
    /// VersionTuple parts.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-get-version")]
    public class SystemGetVersion : NaApi<SystemGetVersionResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemGetVersionResult")]
    public class SystemGetVersionResult : ApiResult {
        /// <summary>
        /// Optional in the reply, which is why a presence flag travels with it. A null value means
        /// the cluster did not report a build time.
        /// </summary>
        private System.Nullable<long> BuildTimestampField;
        
        /// <summary>
        /// For a reply object, this flag matters when the object is serialized again. A null
        /// timestamp then writes no build-timestamp element, because the setter cleared the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildTimestampSpecified;
        
        private System.Nullable<bool> IsClusteredField;
        
        /// <summary>
        /// An array of per-node version entries. It is null when the reply has no
        /// node-version-details element.
        /// </summary>
        private DataONTAP.C.Types.System.NodeVersionDetailInfo[] NodeVersionDetailsField;
        
        private string VersionField;
        
        /// <summary>
        /// Despite the singular name, this is an array. Each entry is written as
        /// system-version-tuple inside a version-tuple wrapper.
        /// </summary>
        private DataONTAP.C.Types.System.SystemVersionTuple[] VersionTupleField;
        
        /// <summary>
        /// A raw long with no unit or epoch conversion applied here. Turning it into a date or time
        /// is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("build-timestamp")]
        public System.Nullable<long> BuildTimestamp {
            get {
                return this.BuildTimestampField;
            }
            set {
                this.BuildTimestampField = value;
                this.BuildTimestampSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required flag. The layout of the other version fields in the reply can depend on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-clustered")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> IsClustered {
            get {
                return this.IsClusteredField;
            }
            set {
                this.IsClusteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("node-version-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-version-detail-info")]
        public DataONTAP.C.Types.System.NodeVersionDetailInfo[] NodeVersionDetails {
            get {
                return this.NodeVersionDetailsField;
            }
            set {
                this.NodeVersionDetailsField = value;
            }
        }
        
        /// <summary>
        /// Free-text version banner. VersionTuple carries the same information as structured parts,
        /// which are better suited to comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("version")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("version-tuple")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-version-tuple")]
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
    /// All three keys are required and together identify the package to remove. Omitting any of
    /// them fails validation before the request is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-image-external-package-delete")]
    public class SystemImageExternalPackageDelete : NaApi<SystemImageExternalPackageDeleteResult> {
        /// <summary>
        /// Device, Node and Package are plain strings with no presence flags. A null value leaves
        /// that element out of the request.
        /// </summary>
        private string DeviceField;
        
        private string NodeField;
        
        private string PackageField;
        
        [System.Xml.Serialization.XmlElementAttribute("device")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Device {
            get {
                return this.DeviceField;
            }
            set {
                this.DeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("package")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members of its own. Its distinct namespace string keeps this empty reply apart from
    /// the other "results" roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemImageExternalPackageDeleteResult")]
    public class SystemImageExternalPackageDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// A paged listing of external packages. It has the same four request fields and the same
    /// Tag/NextTag loop as the other GetIter requests.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-image-external-package-get-iter")]
    public class SystemImageExternalPackageGetIter : NaApi<SystemImageExternalPackageGetIterResult> {
        private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-image-external-package-attributes")]
        public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// 0 is below the Range minimum of 1. Assign null to omit max-records, since the setter
        /// then clears MaxRecordsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-image-external-package-attributes")]
        public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
    
    /// <summary>
    /// Each page lists external-package attribute entries under attributes-list, alongside the
    /// Required NumRecords count and an optional NextTag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemImageExternalPackageGetIterResult")]
    public class SystemImageExternalPackageGetIterResult : ApiResult {
        private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-image-external-package-attributes")]
        public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Fetches a package onto a node. Node and Package are Required, while RenamePackage and
    /// ReplacePackage are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-image-fetch-package")]
    public class SystemImageFetchPackage : NaApi<SystemImageFetchPackageResult> {
        private string NodeField;
        
        private string PackageField;
        
        /// <summary>
        /// An optional string. Null leaves rename-package out, whereas an empty string still writes
        /// an empty rename-package element.
        /// </summary>
        private string RenamePackageField;
        
        private System.Nullable<bool> ReplacePackageField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacePackageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("package")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rename-package")]
        public string RenamePackage {
            get {
                return this.RenamePackageField;
            }
            set {
                this.RenamePackageField = value;
            }
        }
        
        /// <summary>
        /// The presence flag keeps an unset value off the wire, so the cluster's own default
        /// applies. An explicit false is still sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replace-package")]
        public System.Nullable<bool> ReplacePackage {
            get {
                return this.ReplacePackageField;
            }
            set {
                this.ReplacePackageField = value;
                this.ReplacePackageSpecified = value.HasValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemImageFetchPackageResult")]
    public class SystemImageFetchPackageResult : ApiResult {
    }
    
    /// <summary>
    /// Same paging pattern as the other GetIter calls. Keep sending NextTag back as Tag until the
    /// reply has no NextTag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-image-get-iter")]
    public class SystemImageGetIter : NaApi<SystemImageGetIterResult> {
        private DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.System.SystemImageAttributes[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-image-attributes")]
        public DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same bounds as the other max-records options: 1 up to 4294967295. A null value omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-image-attributes")]
        public DataONTAP.C.Types.System.SystemImageAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
    
    /// <summary>
    /// Each page lists system-image-attributes entries. Paging works as for the other GetIter
    /// replies in this file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemImageGetIterResult")]
    public class SystemImageGetIterResult : ApiResult {
        private DataONTAP.C.Types.System.SystemImageAttributes[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-image-attributes")]
        public DataONTAP.C.Types.System.SystemImageAttributes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Changes an image setting on one node. Node and Image are Required, and IsDefault is the
    /// optional value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-image-modify")]
    public class SystemImageModify : NaApi<SystemImageModifyResult> {
        private string ImageField;
        
        private System.Nullable<bool> IsDefaultField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultSpecified;
        
        private string NodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("image")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Image {
            get {
                return this.ImageField;
            }
            set {
                this.ImageField = value;
            }
        }
        
        /// <summary>
        /// Only sent when it has a value. An explicit false is written out and differs from leaving
        /// it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-default")]
        public System.Nullable<bool> IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                this.IsDefaultField = value;
                this.IsDefaultSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemImageModifyResult")]
    public class SystemImageModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Removes a package from a node. Unlike SystemImageExternalPackageDelete, it has no Device
    /// key, only Node and Package.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-image-package-delete")]
    public class SystemImagePackageDelete : NaApi<SystemImagePackageDeleteResult> {
        private string NodeField;
        
        private string PackageField;
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("package")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members of its own; a reply yields only what is inherited from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemImagePackageDeleteResult")]
    public class SystemImagePackageDeleteResult : ApiResult {
    }
}
