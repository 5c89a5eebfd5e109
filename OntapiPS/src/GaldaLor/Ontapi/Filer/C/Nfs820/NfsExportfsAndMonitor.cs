/*
 * Maps NFS export-rule and NFS monitor calls to XML through System.Xml.Serialization attributes,
 * with one request class and one result class per call. Each request class derives from NaApi<T>,
 * where T names its paired ApiResult subclass, so the request type fixes the shape of the reply it
 * expects. A caller sets the request's properties, and the serializer writes them as child
 * elements of a root named after the call. Every result root is named results but carries a
 * namespace unique to its class. Optional booleans pair a nullable value with a public Specified
 * flag that the setter keeps in step, and lists are wrapper elements that hold repeated item
 * elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Nfs;
    using System = global::System;
    
    
    /// <summary>
    /// Reply payload with two pathname lists, exported-pathnames and loaded-pathnames, each a
    /// wrapper element that holds pathname-info items. If a wrapper is absent from the reply, its
    /// property keeps its default of null rather than becoming an empty array.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsAppendRules2Result")]
    public class NfsExportfsAppendRules2Result : ApiResult {
        
        private PathnameInfo[] ExportedPathnamesField;
        
        private PathnameInfo[] LoadedPathnamesField;
        
        /// <summary>
        /// The array is written as &lt;exported-pathnames&gt; with one &lt;pathname-info&gt; child
        /// per entry. When the array is null the wrapper is left out; when it is empty, an empty
        /// wrapper is written.
        /// </summary>
        [XmlArray("exported-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] ExportedPathnames {
            get {
                return this.ExportedPathnamesField;
            }
            set {
                this.ExportedPathnamesField = value;
            }
        }
        
        [XmlArray("loaded-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] LoadedPathnames {
            get {
                return this.LoadedPathnamesField;
            }
            set {
                this.LoadedPathnamesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request that carries a host, a pathname and a permission string, each sent as a plain child
    /// element of &lt;nfs-exportfs-check-permission&gt;. All three carry the Required validation
    /// attribute, and their values are passed through unchanged.
    /// </summary>
    [XmlRoot("nfs-exportfs-check-permission")]
    public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult> {
        
        private string HostField;
        
        private string PathnameField;
        
        private string PermissionField;
        
        [XmlElement("host")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }
        
        [XmlElement("pathname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }
        
        [XmlElement("permission")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Permission {
            get {
                return this.PermissionField;
            }
            set {
                this.PermissionField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsCheckPermissionResult")]
    public class NfsExportfsCheckPermissionResult : ApiResult {
        
        /// <summary>
        /// The type is nullable, so a reply without &lt;is-permissible&gt; leaves this null and can
        /// be told apart from a reply that holds false.
        /// </summary>
        private System.Boolean? IsPermissibleField;
        
        [XmlElement("is-permissible")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Boolean? IsPermissible {
            get {
                return this.IsPermissibleField;
            }
            set {
                this.IsPermissibleField = value;
            }
        }
    }
    
    /// <summary>
    /// Request that carries a pathname list and three optional flags: all-pathnames, persistent and
    /// verbose. None of them carries the Required attribute here, so an instance with nothing set
    /// serializes to a bare root element.
    /// </summary>
    [XmlRoot("nfs-exportfs-delete-rules")]
    public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult> {
        
        private System.Boolean? AllPathnamesField;
        
        /// <summary>
        /// XmlSerializer finds this flag by its name, the property name plus Specified. When the
        /// flag is false, it leaves &lt;all-pathnames&gt; out of the request. The AllPathnames
        /// setter keeps the flag equal to value != null, and a direct write to this field overrides
        /// that until the property is set again.
        /// </summary>
        [XmlIgnore()]
        public bool AllPathnamesSpecified;
        
        private PathnameInfo[] PathnamesField;
        
        private System.Boolean? PersistentField;
        
        [XmlIgnore()]
        public bool PersistentSpecified;
        
        private System.Boolean? VerboseField;
        
        [XmlIgnore()]
        public bool VerboseSpecified;
        
        [XmlElement("all-pathnames")]
        public System.Boolean? AllPathnames {
            get {
                return this.AllPathnamesField;
            }
            set {
                this.AllPathnamesField = value;
                // For example, AllPathnames = false sets the flag true and sends
                // <all-pathnames>false</all-pathnames>. AllPathnames = null sets the flag false
                // and sends nothing, so false and "not given" stay distinct on the wire.
                this.AllPathnamesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Pathnames has no Specified companion, so only the array decides whether
        /// &lt;pathnames&gt; is written: it is omitted when null and written empty when the array
        /// has no entries.
        /// </summary>
        [XmlArray("pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] Pathnames {
            get {
                return this.PathnamesField;
            }
            set {
                this.PathnamesField = value;
            }
        }
        
        [XmlElement("persistent")]
        public System.Boolean? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                // Same pattern as AllPathnames: a null Persistent drops the <persistent> element,
                // and any non-null value sends it.
                this.PersistentSpecified = (value != null);
            }
        }
        
        [XmlElement("verbose")]
        public System.Boolean? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Same pattern again for <verbose>, which is sent only when Verbose holds true or
                // false.
                this.VerboseSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Reply payload with two pathname lists, deleted-pathnames and unexported-pathnames, both made
    /// of pathname-info items. Either list stays null when its wrapper is missing from the reply.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsDeleteRulesResult")]
    public class NfsExportfsDeleteRulesResult : ApiResult {
        
        private PathnameInfo[] DeletedPathnamesField;
        
        private PathnameInfo[] UnexportedPathnamesField;
        
        [XmlArray("deleted-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] DeletedPathnames {
            get {
                return this.DeletedPathnamesField;
            }
            set {
                this.DeletedPathnamesField = value;
            }
        }
        
        [XmlArray("unexported-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] UnexportedPathnames {
            get {
                return this.UnexportedPathnamesField;
            }
            set {
                this.UnexportedPathnamesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request that takes a list of hosts, which carries the Required attribute, an optional list
    /// of paths, and three optional flags: all-pathnames, persistent and remove-locks. Each flag
    /// uses the value-plus-Specified pattern described on NfsExportfsDeleteRules.
    /// </summary>
    [XmlRoot("nfs-exportfs-fence-disable")]
    public class NfsExportfsFenceDisable : NaApi<NfsExportfsFenceDisableResult> {
        
        private System.Boolean? AllPathnamesField;
        
        [XmlIgnore()]
        public bool AllPathnamesSpecified;
        
        private ExportsHostnameInfo[] FencedHostsField;
        
        private PathnameInfo[] FencedPathsField;
        
        private System.Boolean? PersistentField;
        
        [XmlIgnore()]
        public bool PersistentSpecified;
        
        private System.Boolean? RemoveLocksField;
        
        [XmlIgnore()]
        public bool RemoveLocksSpecified;
        
        [XmlElement("all-pathnames")]
        public System.Boolean? AllPathnames {
            get {
                return this.AllPathnamesField;
            }
            set {
                this.AllPathnamesField = value;
                this.AllPathnamesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Each host is written as one &lt;exports-hostname-info&gt; item inside
        /// &lt;fenced-hosts&gt;. The item's own child elements come from the ExportsHostnameInfo
        /// type.
        /// </summary>
        [XmlArray("fenced-hosts")]
        [XmlArrayItem("exports-hostname-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ExportsHostnameInfo[] FencedHosts {
            get {
                return this.FencedHostsField;
            }
            set {
                this.FencedHostsField = value;
            }
        }
        
        /// <summary>
        /// This property is optional and has no Specified flag: a null array omits
        /// &lt;fenced-paths&gt; entirely.
        /// </summary>
        [XmlArray("fenced-paths")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] FencedPaths {
            get {
                return this.FencedPathsField;
            }
            set {
                this.FencedPathsField = value;
            }
        }
        
        [XmlElement("persistent")]
        public System.Boolean? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }
        
        [XmlElement("remove-locks")]
        public System.Boolean? RemoveLocks {
            get {
                return this.RemoveLocksField;
            }
            set {
                this.RemoveLocksField = value;
                // A null RemoveLocks clears RemoveLocksSpecified, so <remove-locks> is sent only
                // when a value is given.
                this.RemoveLocksSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// The reply maps no payload elements of its own, so any data it carries is limited to what
    /// ApiResult declares.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsFenceDisableResult")]
    public class NfsExportfsFenceDisableResult : ApiResult {
    }
    
    /// <summary>
    /// Has the same shape as NfsExportfsFenceDisable without the remove-locks flag, and shares its
    /// element names for hosts, paths, all-pathnames and persistent.
    /// </summary>
    [XmlRoot("nfs-exportfs-fence-enable")]
    public class NfsExportfsFenceEnable : NaApi<NfsExportfsFenceEnableResult> {
        
        private System.Boolean? AllPathnamesField;
        
        [XmlIgnore()]
        public bool AllPathnamesSpecified;
        
        private ExportsHostnameInfo[] FencedHostsField;
        
        private PathnameInfo[] FencedPathsField;
        
        private System.Boolean? PersistentField;
        
        [XmlIgnore()]
        public bool PersistentSpecified;
        
        [XmlElement("all-pathnames")]
        public System.Boolean? AllPathnames {
            get {
                return this.AllPathnamesField;
            }
            set {
                this.AllPathnamesField = value;
                this.AllPathnamesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Serialized exactly like FencedHosts on the disable request: &lt;fenced-hosts&gt; wraps
        /// one &lt;exports-hostname-info&gt; per entry.
        /// </summary>
        [XmlArray("fenced-hosts")]
        [XmlArrayItem("exports-hostname-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ExportsHostnameInfo[] FencedHosts {
            get {
                return this.FencedHostsField;
            }
            set {
                this.FencedHostsField = value;
            }
        }
        
        [XmlArray("fenced-paths")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] FencedPaths {
            get {
                return this.FencedPathsField;
            }
            set {
                this.FencedPathsField = value;
            }
        }
        
        [XmlElement("persistent")]
        public System.Boolean? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// An empty result type, like the one for fence-disable.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsFenceEnableResult")]
    public class NfsExportfsFenceEnableResult : ApiResult {
    }
    
    /// <summary>
    /// Request whose only input, pathname, is optional. Because a null string element is omitted,
    /// leaving Pathname unset sends a bare &lt;nfs-exportfs-flush-cache/&gt;.
    /// </summary>
    [XmlRoot("nfs-exportfs-flush-cache")]
    public class NfsExportfsFlushCache : NaApi<NfsExportfsFlushCacheResult> {
        
        private string PathnameField;
        
        [XmlElement("pathname")]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsFlushCacheResult")]
    public class NfsExportfsFlushCacheResult : ApiResult {
    }
    
    /// <summary>
    /// Request with an optional pathname and an optional persistent flag. Its reply lists rules as
    /// ExportsRuleInfo items.
    /// </summary>
    [XmlRoot("nfs-exportfs-list-rules")]
    public class NfsExportfsListRules : NaApi<NfsExportfsListRulesResult> {
        
        private string PathnameField;
        
        private System.Boolean? PersistentField;
        
        [XmlIgnore()]
        public bool PersistentSpecified;
        
        [XmlElement("pathname")]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }
        
        [XmlElement("persistent")]
        public System.Boolean? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// The reply's rules arrive as &lt;exports-rule-info&gt; items inside &lt;rules&gt;. The
    /// property carries the Required attribute, but a reply without &lt;rules&gt; still leaves it
    /// null after deserialization.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsListRulesResult")]
    public class NfsExportfsListRulesResult : ApiResult {
        
        private ExportsRuleInfo[] RulesField;
        
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ExportsRuleInfo[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }
    
    /// <summary>
    /// Differs from NfsExportfsListRules only in its root name, nfs-exportfs-list-rules-2, and in
    /// its result type. That result reads rules as ExportsRuleInfo2 items named
    /// exports-rule-info-2.
    /// </summary>
    [XmlRoot("nfs-exportfs-list-rules-2")]
    public class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result> {
        
        private string PathnameField;
        
        private System.Boolean? PersistentField;
        
        [XmlIgnore()]
        public bool PersistentSpecified;
        
        [XmlElement("pathname")]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }
        
        [XmlElement("persistent")]
        public System.Boolean? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsListRules2Result")]
    public class NfsExportfsListRules2Result : ApiResult {
        
        /// <summary>
        /// Holds the second rule shape, which is not interchangeable with the ExportsRuleInfo array
        /// of NfsExportfsListRulesResult.
        /// </summary>
        private ExportsRuleInfo2[] RulesField;
        
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info-2")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ExportsRuleInfo2[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request whose only input is the optional persistent-only flag, which uses the
    /// value-plus-Specified pattern.
    /// </summary>
    [XmlRoot("nfs-exportfs-load-exports")]
    public class NfsExportfsLoadExports : NaApi<NfsExportfsLoadExportsResult> {
        
        private System.Boolean? PersistentOnlyField;
        
        [XmlIgnore()]
        public bool PersistentOnlySpecified;
        
        [XmlElement("persistent-only")]
        public System.Boolean? PersistentOnly {
            get {
                return this.PersistentOnlyField;
            }
            set {
                this.PersistentOnlyField = value;
                // A null PersistentOnly sends an empty <nfs-exportfs-load-exports/> root.
                this.PersistentOnlySpecified = (value != null);
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsLoadExportsResult")]
    public class NfsExportfsLoadExportsResult : ApiResult {
    }
    
    /// <summary>
    /// Request with two inputs, both Required: a persistent flag and a single rule.
    /// </summary>
    [XmlRoot("nfs-exportfs-modify-rule")]
    public class NfsExportfsModifyRule : NaApi<NfsExportfsModifyRuleResult> {
        
        private System.Boolean? PersistentField;
        
        private ExportsRuleInfo RuleField;
        
        /// <summary>
        /// Unlike the optional flags elsewhere in this namespace, Persistent has no Specified
        /// companion, and its setter stores only the value.
        /// </summary>
        [XmlElement("persistent")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Boolean? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
            }
        }
        
        /// <summary>
        /// A single rule is written as one &lt;rule&gt; element, and its children come from
        /// ExportsRuleInfo.
        /// </summary>
        [XmlElement("rule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ExportsRuleInfo Rule {
            get {
                return this.RuleField;
            }
            set {
                this.RuleField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsModifyRuleResult")]
    public class NfsExportfsModifyRuleResult : ApiResult {
    }
    
    [XmlRoot("nfs-exportfs-modify-rule-2")]
    public class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result> {
        
        private System.Boolean? PersistentField;
        
        private ExportsRuleInfo2[] RuleField;
        
        [XmlElement("persistent")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Boolean? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
            }
        }
        
        /// <summary>
        /// Unlike NfsExportfsModifyRule, the rule here is an array. &lt;rule&gt; is a wrapper
        /// holding one &lt;exports-rule-info-2&gt; per entry rather than being the rule itself.
        /// </summary>
        [XmlArray("rule")]
        [XmlArrayItem("exports-rule-info-2")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ExportsRuleInfo2[] Rule {
            get {
                return this.RuleField;
            }
            set {
                this.RuleField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsModifyRule2Result")]
    public class NfsExportfsModifyRule2Result : ApiResult {
    }
    
    /// <summary>
    /// Request that passes one Required pathname and whose reply returns a single actual-pathname
    /// string.
    /// </summary>
    [XmlRoot("nfs-exportfs-storage-path")]
    public class NfsExportfsStoragePath : NaApi<NfsExportfsStoragePathResult> {
        
        private string PathnameField;
        
        [XmlElement("pathname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsStoragePathResult")]
    public class NfsExportfsStoragePathResult : ApiResult {
        
        /// <summary>
        /// Filled from &lt;actual-pathname&gt; in the reply and left null if that element is
        /// missing.
        /// </summary>
        private string ActualPathnameField;
        
        [XmlElement("actual-pathname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ActualPathname {
            get {
                return this.ActualPathnameField;
            }
            set {
                this.ActualPathnameField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no inputs of its own. Its reply is NfsGetSupportedSecFlavorsResult.
    /// </summary>
    [XmlRoot("nfs-get-supported-sec-flavors")]
    public class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult> {
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsGetSupportedSecFlavorsResult")]
    public class NfsGetSupportedSecFlavorsResult : ApiResult {
        
        /// <summary>
        /// Each &lt;sec-flavor-info&gt; item inside the &lt;sec-flavor&gt; wrapper becomes one
        /// SecFlavorInfo entry, in reply order.
        /// </summary>
        private SecFlavorInfo[] SecFlavorField;
        
        [XmlArray("sec-flavor")]
        [XmlArrayItem("sec-flavor-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SecFlavorInfo[] SecFlavor {
            get {
                return this.SecFlavorField;
            }
            set {
                this.SecFlavorField = value;
            }
        }
    }
    
    /// <summary>
    /// Request that sends a list of host address strings.
    /// </summary>
    [XmlRoot("nfs-monitor-add")]
    public class NfsMonitorAdd : NaApi<NfsMonitorAddResult> {
        
        private string[] HostsField;
        
        /// <summary>
        /// Each string becomes one &lt;hostaddr&gt; element inside &lt;hosts&gt; and is written as
        /// given. No parsing or checking of addresses happens in this class.
        /// </summary>
        [XmlArray("hosts")]
        [XmlArrayItem("hostaddr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Hosts {
            get {
                return this.HostsField;
            }
            set {
                this.HostsField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsMonitorAddResult")]
    public class NfsMonitorAddResult : ApiResult {
    }
    
    /// <summary>
    /// Parameterless request. Its reply lists hosts in the same &lt;hosts&gt;/&lt;hostaddr&gt;
    /// shape that NfsMonitorAdd sends.
    /// </summary>
    [XmlRoot("nfs-monitor-list")]
    public class NfsMonitorList : NaApi<NfsMonitorListResult> {
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsMonitorListResult")]
    public class NfsMonitorListResult : ApiResult {
        
        /// <summary>
        /// Each &lt;hostaddr&gt; text in the reply becomes one string, in order.
        /// </summary>
        private string[] HostsField;
        
        [XmlArray("hosts")]
        [XmlArrayItem("hostaddr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Hosts {
            get {
                return this.HostsField;
            }
            set {
                this.HostsField = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the add and remove requests, Hosts here carries no Required attribute. A null array
    /// leaves &lt;hosts&gt; out of the request.
    /// </summary>
    [XmlRoot("nfs-monitor-reclaim")]
    public class NfsMonitorReclaim : NaApi<NfsMonitorReclaimResult> {
        
        private string[] HostsField;
        
        [XmlArray("hosts")]
        [XmlArrayItem("hostaddr")]
        public string[] Hosts {
            get {
                return this.HostsField;
            }
            set {
                this.HostsField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsMonitorReclaimResult")]
    public class NfsMonitorReclaimResult : ApiResult {
    }
    
    [XmlRoot("nfs-monitor-remove")]
    public class NfsMonitorRemove : NaApi<NfsMonitorRemoveResult> {
        
        /// <summary>
        /// Uses the same &lt;hosts&gt;/&lt;hostaddr&gt; layout as NfsMonitorAdd, and also carries
        /// the Required attribute.
        /// </summary>
        private string[] HostsField;
        
        [XmlArray("hosts")]
        [XmlArrayItem("hostaddr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Hosts {
            get {
                return this.HostsField;
            }
            set {
                this.HostsField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsMonitorRemoveResult")]
    public class NfsMonitorRemoveResult : ApiResult {
    }
    
    /// <summary>
    /// Request that sends a Required list of lock owners, each as an &lt;owner-info&gt; item inside
    /// &lt;owners&gt;.
    /// </summary>
    [XmlRoot("nfs-monitor-remove-locks")]
    public class NfsMonitorRemoveLocks : NaApi<NfsMonitorRemoveLocksResult> {
        
        private OwnerInfo[] OwnersField;
        
        [XmlArray("owners")]
        [XmlArrayItem("owner-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public OwnerInfo[] Owners {
            get {
                return this.OwnersField;
            }
            set {
                this.OwnersField = value;
            }
        }
    }
    
    /// <summary>
    /// An empty result type that maps no payload elements of its own.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsMonitorRemoveLocksResult")]
    public class NfsMonitorRemoveLocksResult : ApiResult {
    }
}
