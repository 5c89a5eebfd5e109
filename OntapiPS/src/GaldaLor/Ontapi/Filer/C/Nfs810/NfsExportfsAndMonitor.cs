/*
 * Models NFS export and lock-monitor calls to a storage system's API as pairs of classes that
 * XmlSerializer turns into request and reply XML. Each request class derives from NaApi, typed
 * with its reply class, and its XmlRoot name is the name of the call. Each reply class derives
 * from ApiResult and is read from a "results" element. Optional scalar inputs are nullable
 * booleans: each property setter keeps a companion Specified flag in step with it, so an unset
 * value writes no element. Array inputs are written as a wrapper element that holds one child
 * element per item.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Builds the request that deletes export rules. The paths are chosen either through the
    /// AllPathnames flag or through the Pathnames list; neither is marked required here, so the
    /// caller decides which to send.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-delete-rules", Namespace="", IsNullable=false)]
    public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult> {
        
        /// <summary>
        /// Backing store for AllPathnames; it stays null until assigned, which keeps the element
        /// out of the request.
        /// </summary>
        private System.Nullable<bool> allPathnamesField;
        
        /// <summary>
        /// Backing store for Pathnames; a null array writes no "pathnames" wrapper at all, while an
        /// empty array writes an empty one.
        /// </summary>
        private DataONTAP.C.Types.Nfs.PathnameInfo[] pathnamesField;
        
        private System.Nullable<bool> persistentField;
        
        private System.Nullable<bool> verboseField;

        /// <summary>
        /// Assigning true or false also sets AllPathnamesSpecified to true, so the element is
        /// written; assigning null clears the flag and drops the element. For example, AllPathnames
        /// = true then AllPathnames = null sends nothing for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("all-pathnames")]
        public System.Nullable<bool> AllPathnames {
            get {
                return this.allPathnamesField;
            }
            set {
                this.allPathnamesField = value;
                // Keeping the flag in step with the value here is what stops XmlSerializer from
                // writing a nullable value that was never set.
                this.AllPathnamesSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named after a property with the suffix Specified as
        /// that property's on/off switch, and XmlIgnore keeps the flag itself out of the XML.
        /// Because the field is public, a caller can write to it directly; for example, setting it
        /// to false after AllPathnames = true leaves the value out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AllPathnamesSpecified;

        /// <summary>
        /// Serialized as &lt;pathnames&gt; holding one &lt;pathname-info&gt; per entry. For
        /// example, two entries produce a wrapper with two pathname-info children, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public DataONTAP.C.Types.Nfs.PathnameInfo[] Pathnames {
            get {
                return this.pathnamesField;
            }
            set {
                this.pathnamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        public System.Nullable<bool> Persistent {
            get {
                return this.persistentField;
            }
            set {
                this.persistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PersistentSpecified;

        /// <summary>
        /// Uses the same Specified pattern as the other nullable booleans; leaving it null keeps
        /// "verbose" out of the request entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.verboseField;
            }
            set {
                this.verboseField = value;
                this.VerboseSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VerboseSpecified;
        
    }
    
    /// <summary>
    /// Reply to the delete-rules call. Like every reply here, its root is "results", qualified by a
    /// namespace equal to the class's own full name, so no two reply types share a root qualified
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsDeleteRulesResult", IsNullable=false)]
    public class NfsExportfsDeleteRulesResult : ApiResult {
        
        /// <summary>
        /// Filled from the "deleted-pathnames" wrapper; it stays null if the reply has no such
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Nfs.PathnameInfo[] deletedPathnamesField;
        
        /// <summary>
        /// Filled from the "unexported-pathnames" wrapper and kept apart from DeletedPathnames, so
        /// a caller reads each list on its own.
        /// </summary>
        private DataONTAP.C.Types.Nfs.PathnameInfo[] unexportedPathnamesField;

        [System.Xml.Serialization.XmlArrayAttribute("deleted-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public DataONTAP.C.Types.Nfs.PathnameInfo[] DeletedPathnames {
            get {
                return this.deletedPathnamesField;
            }
            set {
                this.deletedPathnamesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("unexported-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public DataONTAP.C.Types.Nfs.PathnameInfo[] UnexportedPathnames {
            get {
                return this.unexportedPathnamesField;
            }
            set {
                this.unexportedPathnamesField = value;
            }
        }
    }
    
    /// <summary>
    /// Builds the request that turns fencing off for the listed hosts. FencedHosts is marked
    /// required; the paths can come from FencedPaths or from the AllPathnames flag. It differs from
    /// the enable request only by the extra RemoveLocks option.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-fence-disable", Namespace="", IsNullable=false)]
    public class NfsExportfsFenceDisable : NaApi<NfsExportfsFenceDisableResult> {
        
        private System.Nullable<bool> allPathnamesField;
        
        /// <summary>
        /// Backing store for FencedHosts, which carries the Required validation marking.
        /// </summary>
        private DataONTAP.C.Types.Nfs.ExportsHostnameInfo[] fencedHostsField;
        
        private DataONTAP.C.Types.Nfs.PathnameInfo[] fencedPathsField;
        
        private System.Nullable<bool> persistentField;
        
        private System.Nullable<bool> removeLocksField;

        [System.Xml.Serialization.XmlElementAttribute("all-pathnames")]
        public System.Nullable<bool> AllPathnames {
            get {
                return this.allPathnamesField;
            }
            set {
                this.allPathnamesField = value;
                this.AllPathnamesSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AllPathnamesSpecified;

        /// <summary>
        /// Written as &lt;fenced-hosts&gt; holding one &lt;exports-hostname-info&gt; per host.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fenced-hosts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-hostname-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Nfs.ExportsHostnameInfo[] FencedHosts {
            get {
                return this.fencedHostsField;
            }
            set {
                this.fencedHostsField = value;
            }
        }

        /// <summary>
        /// Optional list of paths; when null, no "fenced-paths" wrapper is written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fenced-paths")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public DataONTAP.C.Types.Nfs.PathnameInfo[] FencedPaths {
            get {
                return this.fencedPathsField;
            }
            set {
                this.fencedPathsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        public System.Nullable<bool> Persistent {
            get {
                return this.persistentField;
            }
            set {
                this.persistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PersistentSpecified;

        /// <summary>
        /// This option exists only on the disable request. It follows the Specified pattern, so
        /// null omits "remove-locks".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("remove-locks")]
        public System.Nullable<bool> RemoveLocks {
            get {
                return this.removeLocksField;
            }
            set {
                this.removeLocksField = value;
                this.RemoveLocksSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RemoveLocksSpecified;

    }
    
    /// <summary>
    /// Reply to fence-disable. It adds no members of its own; only its type and root namespace set
    /// it apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsFenceDisableResult", IsNullable=false)]
    public class NfsExportfsFenceDisableResult : ApiResult {
    }
    
    /// <summary>
    /// Builds the request that turns fencing on. It has the same hosts, paths, all-pathnames and
    /// persistent fields as the disable request, but no option for removing locks.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-fence-enable", Namespace="", IsNullable=false)]
    public class NfsExportfsFenceEnable : NaApi<NfsExportfsFenceEnableResult> {
        
        private System.Nullable<bool> allPathnamesField;
        
        private DataONTAP.C.Types.Nfs.ExportsHostnameInfo[] fencedHostsField;
        
        private DataONTAP.C.Types.Nfs.PathnameInfo[] fencedPathsField;
        
        private System.Nullable<bool> persistentField;

        [System.Xml.Serialization.XmlElementAttribute("all-pathnames")]
        public System.Nullable<bool> AllPathnames {
            get {
                return this.allPathnamesField;
            }
            set {
                this.allPathnamesField = value;
                this.AllPathnamesSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AllPathnamesSpecified;

        /// <summary>
        /// Marked required like the disable request's host list; the item element name is the same,
        /// so both requests write host entries in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fenced-hosts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-hostname-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Nfs.ExportsHostnameInfo[] FencedHosts {
            get {
                return this.fencedHostsField;
            }
            set {
                this.fencedHostsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("fenced-paths")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public DataONTAP.C.Types.Nfs.PathnameInfo[] FencedPaths {
            get {
                return this.fencedPathsField;
            }
            set {
                this.fencedPathsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        public System.Nullable<bool> Persistent {
            get {
                return this.persistentField;
            }
            set {
                this.persistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PersistentSpecified;

    }
    
    /// <summary>
    /// Reply to fence-enable; it has no fields beyond what ApiResult provides.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsFenceEnableResult", IsNullable=false)]
    public class NfsExportfsFenceEnableResult : ApiResult {
    }
    
    /// <summary>
    /// Builds the request that flushes the export cache, optionally for a single path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-flush-cache", Namespace="", IsNullable=false)]
    public class NfsExportfsFlushCache : NaApi<NfsExportfsFlushCacheResult> {
        
        private string pathnameField;

        /// <summary>
        /// A plain string with no Specified flag: XmlSerializer writes no element for a null
        /// string, so leaving it unset sends an empty request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        public string Pathname {
            get {
                return this.pathnameField;
            }
            set {
                this.pathnameField = value;
            }
        }

    }
    
    /// <summary>
    /// Reply to flush-cache; it adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsFlushCacheResult", IsNullable=false)]
    public class NfsExportfsFlushCacheResult : ApiResult {
    }
    
    /// <summary>
    /// Builds the request that lists export rules in the first rule format, which uses
    /// ExportsRuleInfo items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-list-rules", Namespace="", IsNullable=false)]
    public class NfsExportfsListRules : NaApi<NfsExportfsListRulesResult> {
        
        private string pathnameField;
        
        /// <summary>
        /// Nullable like the others; its setter drives PersistentSpecified, so it is only sent once
        /// it has been given a value.
        /// </summary>
        private System.Nullable<bool> persistentField;

        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        public string Pathname {
            get {
                return this.pathnameField;
            }
            set {
                this.pathnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        public System.Nullable<bool> Persistent {
            get {
                return this.persistentField;
            }
            set {
                this.persistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PersistentSpecified;

    }
    
    /// <summary>
    /// Reply to list-rules. Its Rules list is marked required and is read from &lt;rules&gt;
    /// holding exports-rule-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsListRulesResult", IsNullable=false)]
    public class NfsExportfsListRulesResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.ExportsRuleInfo[] rulesField;

        /// <summary>
        /// The item element name has to match exports-rule-info exactly; entries under any other
        /// child name are not bound to this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Nfs.ExportsRuleInfo[] Rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
    }
    
    /// <summary>
    /// Same inputs as NfsExportfsListRules under a different call name. The difference is in the
    /// reply, which carries ExportsRuleInfo2 items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-list-rules-2", Namespace="", IsNullable=false)]
    public class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result> {
        
        private string pathnameField;
        
        private System.Nullable<bool> persistentField;

        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        public string Pathname {
            get {
                return this.pathnameField;
            }
            set {
                this.pathnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        public System.Nullable<bool> Persistent {
            get {
                return this.persistentField;
            }
            set {
                this.persistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PersistentSpecified;

    }
    
    /// <summary>
    /// Reply to list-rules-2; it reads exports-rule-info-2 children instead of exports-rule-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsListRules2Result", IsNullable=false)]
    public class NfsExportfsListRules2Result : ApiResult {
        
        private DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] rulesField;

        /// <summary>
        /// Because the item name differs from the first format, a reply in the other format leaves
        /// this array unfilled.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info-2")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
    }
    
    /// <summary>
    /// Builds the request that loads exports. Its one option is PersistentOnly.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-load-exports", Namespace="", IsNullable=false)]
    public class NfsExportfsLoadExports : NaApi<NfsExportfsLoadExportsResult> {
        
        private System.Nullable<bool> persistentOnlyField;
        

        /// <summary>
        /// Setting null clears PersistentOnlySpecified and omits "persistent-only", so the request
        /// is sent with no options.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("persistent-only")]
        public System.Nullable<bool> PersistentOnly {
            get {
                return this.persistentOnlyField;
            }
            set {
                this.persistentOnlyField = value;
                this.PersistentOnlySpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PersistentOnlySpecified;

    }
    
    /// <summary>
    /// Reply to load-exports; it adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsLoadExportsResult", IsNullable=false)]
    public class NfsExportfsLoadExportsResult : ApiResult {
    }
    
    /// <summary>
    /// Builds the request that changes a single rule in the first rule format. Both of its inputs
    /// carry the Required marking.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-modify-rule", Namespace="", IsNullable=false)]
    public class NfsExportfsModifyRule : NaApi<NfsExportfsModifyRuleResult> {
        
        private System.Nullable<bool> persistentField;
        
        private DataONTAP.C.Types.Nfs.ExportsRuleInfo ruleField;

        /// <summary>
        /// Unlike the other persistent options in this namespace, this property has no Specified
        /// flag and its setter updates nothing else, so whether the element is sent is not gated by
        /// a flag. The Required marking is what expects a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Persistent {
            get {
                return this.persistentField;
            }
            set {
                this.persistentField = value;
            }
        }

        /// <summary>
        /// A single ExportsRuleInfo written directly as &lt;rule&gt;, with no wrapper and no item
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Nfs.ExportsRuleInfo Rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to modify-rule; it adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsModifyRuleResult", IsNullable=false)]
    public class NfsExportfsModifyRuleResult : ApiResult {
    }
    
    /// <summary>
    /// Builds the request that changes rules in the second format. Persistent again has no
    /// Specified flag and is marked required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-modify-rule-2", Namespace="", IsNullable=false)]
    public class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result> {
        
        private System.Nullable<bool> persistentField;
        
        private DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] ruleField;

        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Persistent {
            get {
                return this.persistentField;
            }
            set {
                this.persistentField = value;
            }
        }

        /// <summary>
        /// Unlike NfsExportfsModifyRule, "rule" is a wrapper here: each ExportsRuleInfo2 becomes an
        /// &lt;exports-rule-info-2&gt; child. For example, one rule writes a rule element with a
        /// single child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rule")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info-2")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to modify-rule-2; it adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsModifyRule2Result", IsNullable=false)]
    public class NfsExportfsModifyRule2Result : ApiResult {
    }
    
    /// <summary>
    /// Builds the request that resolves an export path. Pathname is its only input and is marked
    /// required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-storage-path", Namespace="", IsNullable=false)]
    public class NfsExportfsStoragePath : NaApi<NfsExportfsStoragePathResult> {
        
        private string pathnameField;

        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Pathname {
            get {
                return this.pathnameField;
            }
            set {
                this.pathnameField = value;
            }
        }
        
    }
    
    /// <summary>
    /// Reply to storage-path. Its single string is read from "actual-pathname".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsStoragePathResult", IsNullable=false)]
    public class NfsExportfsStoragePathResult : ApiResult {
        
        private string actualPathnameField;

        /// <summary>
        /// Marked required, yet still null if the reply has no actual-pathname element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actual-pathname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ActualPathname {
            get {
                return this.actualPathnameField;
            }
            set {
                this.actualPathnameField = value;
            }
        }
    }
    
    /// <summary>
    /// Request with no inputs: it serializes to just its root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-get-supported-sec-flavors", Namespace="", IsNullable=false)]
    public class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult> {
    }
    
    /// <summary>
    /// Reply listing security flavors as sec-flavor-info items inside a "sec-flavor" wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsGetSupportedSecFlavorsResult", IsNullable=false)]
    public class NfsGetSupportedSecFlavorsResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.SecFlavorInfo[] secFlavorField;

        /// <summary>
        /// The wrapper is singular "sec-flavor", but the property still holds every item found
        /// inside it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("sec-flavor")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sec-flavor-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Nfs.SecFlavorInfo[] SecFlavor {
            get {
                return this.secFlavorField;
            }
            set {
                this.secFlavorField = value;
            }
        }
    }
    
    /// <summary>
    /// Builds the request that adds hosts to the monitor list. Each address is a plain string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-monitor-add", Namespace="", IsNullable=false)]
    public class NfsMonitorAdd : NaApi<NfsMonitorAddResult> {
        
        private string[] hostsField;

        /// <summary>
        /// Written as &lt;hosts&gt; with one &lt;hostaddr&gt; per string. For example, two
        /// addresses give two hostaddr children, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("hosts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hostaddr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to monitor-add; it adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsMonitorAddResult", IsNullable=false)]
    public class NfsMonitorAddResult : ApiResult {
    }
    
    /// <summary>
    /// Request with no inputs, answered by NfsMonitorListResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-monitor-list", Namespace="", IsNullable=false)]
    public class NfsMonitorList : NaApi<NfsMonitorListResult> {
    }
    
    /// <summary>
    /// Reply whose Hosts array is read from the same hosts/hostaddr shape that the add and remove
    /// requests write.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsMonitorListResult", IsNullable=false)]
    public class NfsMonitorListResult : ApiResult {
        
        private string[] hostsField;

        [System.Xml.Serialization.XmlArrayAttribute("hosts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hostaddr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    /// <summary>
    /// Builds the reclaim request. This is the one host-list request whose Hosts is not marked
    /// required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-monitor-reclaim", Namespace="", IsNullable=false)]
    public class NfsMonitorReclaim : NaApi<NfsMonitorReclaimResult> {
        
        private string[] hostsField;

        /// <summary>
        /// Leaving this null omits the "hosts" wrapper entirely, so the request is sent with no
        /// host list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("hosts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hostaddr")]
        public string[] Hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to monitor-reclaim; it adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsMonitorReclaimResult", IsNullable=false)]
    public class NfsMonitorReclaimResult : ApiResult {
    }
    
    /// <summary>
    /// Builds the request that removes hosts; it uses the same required hosts/hostaddr shape as
    /// NfsMonitorAdd.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-monitor-remove", Namespace="", IsNullable=false)]
    public class NfsMonitorRemove : NaApi<NfsMonitorRemoveResult> {
        
        private string[] hostsField;

        [System.Xml.Serialization.XmlArrayAttribute("hosts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hostaddr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to monitor-remove; it adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsMonitorRemoveResult", IsNullable=false)]
    public class NfsMonitorRemoveResult : ApiResult {
    }
    
    /// <summary>
    /// Builds the request that removes locks by owner rather than by host address.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-monitor-remove-locks", Namespace="", IsNullable=false)]
    public class NfsMonitorRemoveLocks : NaApi<NfsMonitorRemoveLocksResult> {
        
        private DataONTAP.C.Types.Nfs.OwnerInfo[] ownersField;

        /// <summary>
        /// Written as &lt;owners&gt; holding one &lt;owner-info&gt; per OwnerInfo, and marked
        /// required.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("owners")]
        [System.Xml.Serialization.XmlArrayItemAttribute("owner-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Nfs.OwnerInfo[] Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to remove-locks; it adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs810.NfsMonitorRemoveLocksResult", IsNullable=false)]
    public class NfsMonitorRemoveLocksResult : ApiResult {
    }
}
