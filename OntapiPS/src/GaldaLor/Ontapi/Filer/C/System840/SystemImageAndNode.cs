/*
 * Declares the request and reply shapes for a set of node and system-image operations, each as a
 * pair: a request class deriving NaApi<TResult>, whose XmlRoot names the operation element, and a
 * result class deriving ApiResult, rooted at the local name "results" and set apart by a namespace
 * string equal to its own full class name. The classes hold no logic; each public property wraps a
 * private backing field and carries XmlSerializer attributes that fix the element names, plus
 * Required and Range markers from GaldaLor.Ontapi.Validate that nothing in this file checks.
 * Optional value-type inputs are Nullable<T>, each paired with an XmlIgnore'd Specified flag that
 * its setter keeps equal to value != null, so only assigned values reach the XML. The
 * namespace-level alias binds System to global::System, so System.Nullable in member types
 * resolves to the framework even if an enclosing namespace has a member named System.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

        // system-image-package-get-iter
    [XmlRoot("system-image-package-get-iter")]
    public class SystemImagePackageGetIter: NaApi<SystemImagePackageGetIterResult> {
    
                    
        /// <summary>
        /// Serialized as one &lt;desired-attributes&gt; wrapper holding a
        /// &lt;system-image-package-attributes&gt; element per array entry. A null array omits the
        /// wrapper entirely, while an empty array writes an empty wrapper, so null and new
        /// SystemImagePackageAttributes[0] produce different requests. This property uses the
        /// one-line accessor form but behaves exactly like the expanded ones below.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-image-package-attributes")]
        public 
                    SystemImagePackageAttributes[] DesiredAttributes
                
            { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }

    
                    
        /// <summary>
        /// Range declares 1 to 4294967295, and the upper bound is 2^32−1, above Int32.MaxValue
        /// (2147483647), which is why a long holds it. Zero falls outside the declared range. The
        /// setter itself accepts any long or null; Range is only a marker here.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public 
                    System.Nullable<long>
                 MaxRecords {
                    get {
                        return this.MaxRecordsField;
                    }
                    // Assigning through this setter is what keeps the Specified flag in step with
                    // the value.
                    set {
                        this.MaxRecordsField = value;
                        // Example: MaxRecords = 100 sets the flag true and writes
                        // <max-records>100</max-records>; MaxRecords = null sets it false and the
                        // element is dropped rather than written empty.
                        this.MaxRecordsSpecified = (value != null);
                    }
                }
        
        /// <summary>
        /// XmlSerializer looks for a public bool named &lt;Member&gt;Specified and emits the
        /// element only when it is true; XmlIgnore keeps the flag itself off the wire. On
        /// deserialization the serializer sets it true when the element is present. Because it is a
        /// public field, code that writes it directly bypasses the coupling the setter maintains.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

    
                    
        /// <summary>
        /// Uses the same item element name and element type as DesiredAttributes, so one kind of
        /// object fills both arrays. No Specified flag is needed for arrays because a null
        /// reference already suppresses the wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-image-package-attributes")]
        public 
                    SystemImagePackageAttributes[]
                 Query {
                    get {
                        return this.QueryField;
                    }
                    set {
                        this.QueryField = value;
                    }
                }

    
                    
        /// <summary>
        /// A plain string with no Required or Range marker. XmlSerializer omits a null string,
        /// whereas an empty string is written as an empty &lt;tag/&gt; element.
        /// </summary>
        [XmlElement("tag")]
        public 
                    string
                 Tag {
                    get {
                        return this.TagField;
                    }
                    set {
                        this.TagField = value;
                    }
                }

            /// <summary>
            /// The backing fields are private, so XmlSerializer ignores them; only the public
            /// properties and Specified fields form the serialized surface.
            /// </summary>
            private 
                    SystemImagePackageAttributes[]
                DesiredAttributesField;
            private 
                    System.Nullable<long>
                MaxRecordsField;
            private 
                    SystemImagePackageAttributes[]
                QueryField;
            private 
                    string
                TagField;

    }


        // system-image-package-get-iter
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemImagePackageGetIterResult")]
    public class SystemImagePackageGetIterResult: ApiResult {
    
                    
        /// <summary>
        /// Not marked Required. When a reply lacks &lt;attributes-list&gt;, deserialization leaves
        /// this null rather than an empty array, so readers must handle null.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-image-package-attributes")]
        public 
                    SystemImagePackageAttributes[]
                 AttributesList {
                    get {
                        return this.AttributesListField;
                    }
                    set {
                        this.AttributesListField = value;
                    }
                }

    
                    
        /// <summary>
        /// Carried as an opaque string with no parsing. A missing element leaves it null.
        /// </summary>
        [XmlElement("next-tag")]
        public 
                    string
                 NextTag {
                    get {
                        return this.NextTagField;
                    }
                    set {
                        this.NextTagField = value;
                    }
                }

    
                    
        /// <summary>
        /// The only Required member of this result. Its declared lower bound is 0, unlike the
        /// request's MaxRecords, which starts at 1, so a reply reporting zero records lies within
        /// range while a request for zero does not. It has no Specified flag, so serializing a null
        /// value simply omits the element.
        /// </summary>
        [Required]
        
        [XmlElement("num-records")]
        [Range(0,4294967295)]
        public 
                    System.Nullable<long>
                 NumRecords {
                    get {
                        return this.NumRecordsField;
                    }
                    set {
                        this.NumRecordsField = value;
                    }
                }

            /// <summary>
            /// Each backing field is touched only by its matching property, and each property adds
            /// no extra behaviour.
            /// </summary>
            private 
                    SystemImagePackageAttributes[]
                AttributesListField;
            private 
                    string
                NextTagField;
            private 
                    System.Nullable<long>
                NumRecordsField;

    }


        // system-image-update
    [XmlRoot("system-image-update")]
    public class SystemImageUpdate: NaApi<SystemImageUpdateResult> {
    
                    
        /// <summary>
        /// Nullable&lt;bool&gt; rather than bool lets three states exist: null omits
        /// &lt;ignore-compatibility&gt;, while true and false are both written. Leaving it unset is
        /// therefore not the same request as sending false.
        /// </summary>
        [XmlElement("ignore-compatibility")]
        public 
                    System.Nullable<bool>
                 IgnoreCompatibility {
                    get {
                        return this.IgnoreCompatibilityField;
                    }
                    set {
                        this.IgnoreCompatibilityField = value;
                        // Example: IgnoreCompatibility = false sets the flag true and writes
                        // <ignore-compatibility>false</ignore-compatibility>; only null clears the
                        // flag.
                        this.IgnoreCompatibilitySpecified = (value != null);
                    }
                }
        
        /// <summary>
        /// Paired with IgnoreCompatibility through the &lt;Member&gt;Specified naming rule.
        /// Renaming either member without the other breaks the pairing, and the element is then
        /// always written.
        /// </summary>
        [XmlIgnore()]
        public bool IgnoreCompatibilitySpecified;

    
                    
        /// <summary>
        /// Follows the same nullable-plus-flag pattern as IgnoreCompatibility, writing
        /// &lt;ignore-offline&gt;.
        /// </summary>
        [XmlElement("ignore-offline")]
        public 
                    System.Nullable<bool>
                 IgnoreOffline {
                    get {
                        return this.IgnoreOfflineField;
                    }
                    set {
                        this.IgnoreOfflineField = value;
                        // Nulling the value here is the way to drop the element again after it has
                        // been set.
                        this.IgnoreOfflineSpecified = (value != null);
                    }
                }
        
        [XmlIgnore()]
        public bool IgnoreOfflineSpecified;

    
                    
        /// <summary>
        /// Node and Package are the two members marked Required in this request; every other input
        /// is optional. The setter still accepts null, and a null here is omitted from the XML.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

    
                    
        /// <summary>
        /// Carried as a string and written under &lt;package&gt;.
        /// </summary>
        [Required]
        
        [XmlElement("package")]
        public 
                    string
                 Package {
                    get {
                        return this.PackageField;
                    }
                    set {
                        this.PackageField = value;
                    }
                }

    
                    
        /// <summary>
        /// Optional string. Null omits &lt;rename-package&gt;, while an empty string writes an
        /// empty element.
        /// </summary>
        [XmlElement("rename-package")]
        public 
                    string
                 RenamePackage {
                    get {
                        return this.RenamePackageField;
                    }
                    set {
                        this.RenamePackageField = value;
                    }
                }

    
                    
        [XmlElement("replace")]
        public 
                    string
                 Replace {
                    get {
                        return this.ReplaceField;
                    }
                    set {
                        this.ReplaceField = value;
                    }
                }

    
                    
        /// <summary>
        /// Uses the nullable-plus-flag pattern, so only an assigned true or false reaches the
        /// request.
        /// </summary>
        [XmlElement("replace-package")]
        public 
                    System.Nullable<bool>
                 ReplacePackage {
                    get {
                        return this.ReplacePackageField;
                    }
                    set {
                        this.ReplacePackageField = value;
                        this.ReplacePackageSpecified = (value != null);
                    }
                }
        
        [XmlIgnore()]
        public bool ReplacePackageSpecified;

    
                    
        /// <summary>
        /// The element name is "setdefault" with no hyphen, unlike its neighbours. The XmlElement
        /// string, not the property name, is what goes on the wire, so the property can be renamed
        /// freely but the string cannot.
        /// </summary>
        [XmlElement("setdefault")]
        public 
                    System.Nullable<bool>
                 Setdefault {
                    get {
                        return this.SetdefaultField;
                    }
                    set {
                        this.SetdefaultField = value;
                        this.SetdefaultSpecified = (value != null);
                    }
                }
        
        [XmlIgnore()]
        public bool SetdefaultSpecified;

    
                    
        /// <summary>
        /// Nullable-plus-flag pattern, written as &lt;validate-only&gt; only when it has been
        /// assigned.
        /// </summary>
        [XmlElement("validate-only")]
        public 
                    System.Nullable<bool>
                 ValidateOnly {
                    get {
                        return this.ValidateOnlyField;
                    }
                    set {
                        this.ValidateOnlyField = value;
                        this.ValidateOnlySpecified = (value != null);
                    }
                }
        
        [XmlIgnore()]
        public bool ValidateOnlySpecified;

            /// <summary>
            /// Five of these nine fields are Nullable&lt;bool&gt;, and each has a public Specified
            /// flag declared beside its property. The string fields have none.
            /// </summary>
            private 
                    System.Nullable<bool>
                IgnoreCompatibilityField;
            private 
                    System.Nullable<bool>
                IgnoreOfflineField;
            private 
                    string
                NodeField;
            private 
                    string
                PackageField;
            private 
                    string
                RenamePackageField;
            private 
                    string
                ReplaceField;
            private 
                    System.Nullable<bool>
                ReplacePackageField;
            private 
                    System.Nullable<bool>
                SetdefaultField;
            private 
                    System.Nullable<bool>
                ValidateOnlyField;

    }


        // system-image-update
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemImageUpdateResult")]
    public class SystemImageUpdateResult: ApiResult {
            }


        // system-image-update-get-abort
    [XmlRoot("system-image-update-get-abort")]
    public class SystemImageUpdateGetAbort: NaApi<SystemImageUpdateGetAbortResult> {
    
                    
        /// <summary>
        /// The only input of this request is Node. As with SystemImageUpdateResult, the paired
        /// result class declares no members of its own and carries only what ApiResult provides.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

            private 
                    string
                NodeField;

    }


        // system-image-update-get-abort
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemImageUpdateGetAbortResult")]
    public class SystemImageUpdateGetAbortResult: ApiResult {
            }


        // system-image-update-progress-get
    [XmlRoot("system-image-update-progress-get")]
    public class SystemImageUpdateProgressGet: NaApi<SystemImageUpdateProgressGetResult> {
    
                    
        /// <summary>
        /// The single Required input. The reply class below is where all of this operation's data
        /// comes back.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

            private 
                    string
                NodeField;

    }


        // system-image-update-progress-get
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemImageUpdateProgressGetResult")]
    public class SystemImageUpdateProgressGetResult: ApiResult {
    
                    
        /// <summary>
        /// All five members of this result are strings with no Required marker. Any element missing
        /// from a reply leaves its property null, and values are kept verbatim without parsing into
        /// enums.
        /// </summary>
        [XmlElement("exit-message")]
        public 
                    string
                 ExitMessage {
                    get {
                        return this.ExitMessageField;
                    }
                    set {
                        this.ExitMessageField = value;
                    }
                }

    
                    
        /// <summary>
        /// Stored as received. This class does not convert or compare it against any set of known
        /// states.
        /// </summary>
        [XmlElement("exit-status")]
        public 
                    string
                 ExitStatus {
                    get {
                        return this.ExitStatusField;
                    }
                    set {
                        this.ExitStatusField = value;
                    }
                }

    
                    
        /// <summary>
        /// An independent string, filled only when &lt;last-message&gt; is present in the reply.
        /// </summary>
        [XmlElement("last-message")]
        public 
                    string
                 LastMessage {
                    get {
                        return this.LastMessageField;
                    }
                    set {
                        this.LastMessageField = value;
                    }
                }

    
                    
        /// <summary>
        /// Written and read as &lt;phase&gt;. This class applies no ordering or validation to its
        /// value.
        /// </summary>
        [XmlElement("phase")]
        public 
                    string
                 Phase {
                    get {
                        return this.PhaseField;
                    }
                    set {
                        this.PhaseField = value;
                    }
                }

    
                    
        /// <summary>
        /// Read from &lt;run-status&gt; as a raw string, separate from ExitStatus; the class does
        /// not relate the two.
        /// </summary>
        [XmlElement("run-status")]
        public 
                    string
                 RunStatus {
                    get {
                        return this.RunStatusField;
                    }
                    set {
                        this.RunStatusField = value;
                    }
                }

            /// <summary>
            /// These five fields are plain strings that default to null until deserialization or a
            /// setter fills them.
            /// </summary>
            private 
                    string
                ExitMessageField;
            private 
                    string
                ExitStatusField;
            private 
                    string
                LastMessageField;
            private 
                    string
                PhaseField;
            private 
                    string
                RunStatusField;

    }


        // system-manager-upgrade
    [XmlRoot("system-manager-upgrade")]
    public class SystemManagerUpgrade: NaApi<SystemManagerUpgradeResult> {
    
                    
        /// <summary>
        /// The one Required input of this request, written under &lt;image&gt;.
        /// </summary>
        [Required]
        
        [XmlElement("image")]
        public 
                    string
                 Image {
                    get {
                        return this.ImageField;
                    }
                    set {
                        this.ImageField = value;
                    }
                }

    
                    
        /// <summary>
        /// Optional. Null omits &lt;url&gt;, so a request can carry Image alone.
        /// </summary>
        [XmlElement("url")]
        public 
                    string
                 Url {
                    get {
                        return this.UrlField;
                    }
                    set {
                        this.UrlField = value;
                    }
                }

            /// <summary>
            /// Both fields are strings with no Specified flags, because XmlSerializer already omits
            /// null strings.
            /// </summary>
            private 
                    string
                ImageField;
            private 
                    string
                UrlField;

    }


        // system-manager-upgrade
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemManagerUpgradeResult")]
    public class SystemManagerUpgradeResult: ApiResult {
            }


        // system-node-delete-backlog-get
    [XmlRoot("system-node-delete-backlog-get")]
    public class SystemNodeDeleteBacklogGet: NaApi<SystemNodeDeleteBacklogGetResult> {
    
                    
        /// <summary>
        /// This request carries no MaxRecords, Query or Tag members, only a desired-attributes
        /// template and a node. Its item element is &lt;system-node-delete-info&gt;.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-node-delete-info")]
        public 
                    SystemNodeDeleteInfo[]
                 DesiredAttributes {
                    get {
                        return this.DesiredAttributesField;
                    }
                    set {
                        this.DesiredAttributesField = value;
                    }
                }

    
                    
        /// <summary>
        /// Marked Required. It is the only scalar input to this request.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

            private 
                    SystemNodeDeleteInfo[]
                DesiredAttributesField;
            private 
                    string
                NodeField;

    }


        // system-node-delete-backlog-get
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodeDeleteBacklogGetResult")]
    public class SystemNodeDeleteBacklogGetResult: ApiResult {
    
                    
        /// <summary>
        /// Unlike the iterator results, this result names its array &lt;attributes&gt; instead of
        /// &lt;attributes-list&gt; and marks it Required. Deserialization still leaves it null if
        /// the element is absent.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("system-node-delete-info")]
        [Required]
        public 
                    SystemNodeDeleteInfo[]
                 Attributes {
                    get {
                        return this.AttributesField;
                    }
                    set {
                        this.AttributesField = value;
                    }
                }

            /// <summary>
            /// The backing array is exposed by reference, so changing its elements changes what the
            /// property returns.
            /// </summary>
            private 
                    SystemNodeDeleteInfo[]
                AttributesField;

    }


        // system-node-discovery-get-iter
    [XmlRoot("system-node-discovery-get-iter")]
    public class SystemNodeDiscoveryGetIter: NaApi<SystemNodeDiscoveryGetIterResult> {
    
                    
        /// <summary>
        /// Has the same shape as SystemImagePackageGetIter: desired attributes, a record cap, a
        /// query array and a tag. Its arrays use &lt;system-node-discovery&gt; as the item element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-node-discovery")]
        public 
                    SystemNodeDiscovery[]
                 DesiredAttributes {
                    get {
                        return this.DesiredAttributesField;
                    }
                    set {
                        this.DesiredAttributesField = value;
                    }
                }

    
                    
        /// <summary>
        /// Same declared range, 1 to 4294967295, as the other record caps in this file.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public 
                    System.Nullable<long>
                 MaxRecords {
                    get {
                        return this.MaxRecordsField;
                    }
                    set {
                        this.MaxRecordsField = value;
                        // Example: MaxRecords = 1 marks the element for output, and a later
                        // MaxRecords = null removes it.
                        this.MaxRecordsSpecified = (value != null);
                    }
                }
        
        /// <summary>
        /// Public so that XmlSerializer can find it by the Specified naming rule. Direct writes to
        /// it are not synchronised with MaxRecordsField.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

    
                    
        /// <summary>
        /// Shares the item element name with DesiredAttributes above, so both arrays hold
        /// SystemNodeDiscovery objects.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-node-discovery")]
        public 
                    SystemNodeDiscovery[]
                 Query {
                    get {
                        return this.QueryField;
                    }
                    set {
                        this.QueryField = value;
                    }
                }

    
                    
        /// <summary>
        /// Null leaves &lt;tag&gt; out of the request entirely.
        /// </summary>
        [XmlElement("tag")]
        public 
                    string
                 Tag {
                    get {
                        return this.TagField;
                    }
                    set {
                        this.TagField = value;
                    }
                }

            private 
                    SystemNodeDiscovery[]
                DesiredAttributesField;
            private 
                    System.Nullable<long>
                MaxRecordsField;
            private 
                    SystemNodeDiscovery[]
                QueryField;
            private 
                    string
                TagField;

    }


        // system-node-discovery-get-iter
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodeDiscoveryGetIterResult")]
    public class SystemNodeDiscoveryGetIterResult: ApiResult {
    
                    
        /// <summary>
        /// Null when the reply carries no &lt;attributes-list&gt;, not an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-node-discovery")]
        public 
                    SystemNodeDiscovery[]
                 AttributesList {
                    get {
                        return this.AttributesListField;
                    }
                    set {
                        this.AttributesListField = value;
                    }
                }

    
                    
        [XmlElement("next-tag")]
        public 
                    string
                 NextTag {
                    get {
                        return this.NextTagField;
                    }
                    set {
                        this.NextTagField = value;
                    }
                }

    
                    
        /// <summary>
        /// Required with a declared lower bound of 0, so an empty result set reports 0 rather than
        /// omitting the element.
        /// </summary>
        [Required]
        
        [XmlElement("num-records")]
        [Range(0,4294967295)]
        public 
                    System.Nullable<long>
                 NumRecords {
                    get {
                        return this.NumRecordsField;
                    }
                    set {
                        this.NumRecordsField = value;
                    }
                }

            private 
                    SystemNodeDiscovery[]
                AttributesListField;
            private 
                    string
                NextTagField;
            private 
                    System.Nullable<long>
                NumRecordsField;

    }


        // system-node-get
    [XmlRoot("system-node-get")]
    public class SystemNodeGet: NaApi<SystemNodeGetResult> {
    
                    
        /// <summary>
        /// Uses the same &lt;node-details-info&gt; item element and NodeDetailsInfo type as
        /// SystemNodeGetIter, but addresses a single Node instead of taking a query.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("node-details-info")]
        public 
                    NodeDetailsInfo[]
                 DesiredAttributes {
                    get {
                        return this.DesiredAttributesField;
                    }
                    set {
                        this.DesiredAttributesField = value;
                    }
                }

    
                    
        /// <summary>
        /// The Required input, written under &lt;node&gt;.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

            private 
                    NodeDetailsInfo[]
                DesiredAttributesField;
            private 
                    string
                NodeField;

    }


        // system-node-get
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodeGetResult")]
    public class SystemNodeGetResult: ApiResult {
    
                    
        /// <summary>
        /// A Required array under &lt;attributes&gt;, though nothing stops a missing element from
        /// leaving it null after deserialization.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("node-details-info")]
        [Required]
        public 
                    NodeDetailsInfo[]
                 Attributes {
                    get {
                        return this.AttributesField;
                    }
                    set {
                        this.AttributesField = value;
                    }
                }

            private 
                    NodeDetailsInfo[]
                AttributesField;

    }


        // system-node-get-iter
    [XmlRoot("system-node-get-iter")]
    public class SystemNodeGetIter: NaApi<SystemNodeGetIterResult> {
    
                    
        /// <summary>
        /// Same item element as SystemNodeGet's DesiredAttributes, so one NodeDetailsInfo template
        /// works for both requests.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("node-details-info")]
        public 
                    NodeDetailsInfo[]
                 DesiredAttributes {
                    get {
                        return this.DesiredAttributesField;
                    }
                    set {
                        this.DesiredAttributesField = value;
                    }
                }

    
                    
        /// <summary>
        /// Declared range 1 to 4294967295, held in a long because the upper bound exceeds
        /// Int32.MaxValue.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public 
                    System.Nullable<long>
                 MaxRecords {
                    get {
                        return this.MaxRecordsField;
                    }
                    set {
                        this.MaxRecordsField = value;
                        // Sets the flag true for any non-null value, including out-of-range values
                        // such as 0, which are still written.
                        this.MaxRecordsSpecified = (value != null);
                    }
                }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; XmlSerializer only reads it to decide whether
        /// &lt;max-records&gt; is emitted.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

    
                    
        /// <summary>
        /// Null omits &lt;query&gt;; an empty array writes an empty &lt;query/&gt; wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("node-details-info")]
        public 
                    NodeDetailsInfo[]
                 Query {
                    get {
                        return this.QueryField;
                    }
                    set {
                        this.QueryField = value;
                    }
                }

    
                    
        /// <summary>
        /// Sent as &lt;tag&gt; when non-null. No format is imposed.
        /// </summary>
        [XmlElement("tag")]
        public 
                    string
                 Tag {
                    get {
                        return this.TagField;
                    }
                    set {
                        this.TagField = value;
                    }
                }

            private 
                    NodeDetailsInfo[]
                DesiredAttributesField;
            private 
                    System.Nullable<long>
                MaxRecordsField;
            private 
                    NodeDetailsInfo[]
                QueryField;
            private 
                    string
                TagField;

    }


        // system-node-get-iter
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodeGetIterResult")]
    public class SystemNodeGetIterResult: ApiResult {
    
                    
        /// <summary>
        /// Read from &lt;attributes-list&gt;. It stays null if the reply omits that element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("node-details-info")]
        public 
                    NodeDetailsInfo[]
                 AttributesList {
                    get {
                        return this.AttributesListField;
                    }
                    set {
                        this.AttributesListField = value;
                    }
                }

    
                    
        [XmlElement("next-tag")]
        public 
                    string
                 NextTag {
                    get {
                        return this.NextTagField;
                    }
                    set {
                        this.NextTagField = value;
                    }
                }

    
                    
        /// <summary>
        /// Required, with 0 as the smallest declared value. Like all setters here, this one accepts
        /// null and out-of-range values without complaint.
        /// </summary>
        [Required]
        
        [XmlElement("num-records")]
        [Range(0,4294967295)]
        public 
                    System.Nullable<long>
                 NumRecords {
                    get {
                        return this.NumRecordsField;
                    }
                    set {
                        this.NumRecordsField = value;
                    }
                }

            private 
                    NodeDetailsInfo[]
                AttributesListField;
            private 
                    string
                NextTagField;
            private 
                    System.Nullable<long>
                NumRecordsField;

    }


        // system-node-modify
    [XmlRoot("system-node-modify")]
    public class SystemNodeModify: NaApi<SystemNodeModifyResult> {
    
                    
        /// <summary>
        /// Nullable-plus-flag pattern. Leaving it null omits &lt;is-diff-svcs&gt;, so the request
        /// sends no value for it at all.
        /// </summary>
        [XmlElement("is-diff-svcs")]
        public 
                    System.Nullable<bool>
                 IsDiffSvcs {
                    get {
                        return this.IsDiffSvcsField;
                    }
                    set {
                        this.IsDiffSvcsField = value;
                        // Only a non-null assignment marks this element for output.
                        this.IsDiffSvcsSpecified = (value != null);
                    }
                }
        
        [XmlIgnore()]
        public bool IsDiffSvcsSpecified;

    
                    
        /// <summary>
        /// The only Required member of this request; the descriptive fields below are optional.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

    
                    
        /// <summary>
        /// A null value omits &lt;node-asset-tag&gt;, while an empty string writes an empty
        /// element. The two therefore produce different requests.
        /// </summary>
        [XmlElement("node-asset-tag")]
        public 
                    string
                 NodeAssetTag {
                    get {
                        return this.NodeAssetTagField;
                    }
                    set {
                        this.NodeAssetTagField = value;
                    }
                }

    
                    
        /// <summary>
        /// Same null-versus-empty distinction as NodeAssetTag, written under &lt;node-location&gt;.
        /// </summary>
        [XmlElement("node-location")]
        public 
                    string
                 NodeLocation {
                    get {
                        return this.NodeLocationField;
                    }
                    set {
                        this.NodeLocationField = value;
                    }
                }

    
                    
        /// <summary>
        /// Optional string written under &lt;node-owner&gt;, with the same null-versus-empty
        /// distinction as the fields above.
        /// </summary>
        [XmlElement("node-owner")]
        public 
                    string
                 NodeOwner {
                    get {
                        return this.NodeOwnerField;
                    }
                    set {
                        this.NodeOwnerField = value;
                    }
                }

            /// <summary>
            /// Only IsDiffSvcsField is nullable here; the other four fields are strings.
            /// </summary>
            private 
                    System.Nullable<bool>
                IsDiffSvcsField;
            private 
                    string
                NodeField;
            private 
                    string
                NodeAssetTagField;
            private 
                    string
                NodeLocationField;
            private 
                    string
                NodeOwnerField;

    }


        // system-node-modify
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodeModifyResult")]
    public class SystemNodeModifyResult: ApiResult {
            }


        // system-node-power-cycle
    [XmlRoot("system-node-power-cycle")]
    public class SystemNodePowerCycle: NaApi<SystemNodePowerCycleResult> {
    
                    
        /// <summary>
        /// Node is the sole input. The paired result class declares no members.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

            private 
                    string
                NodeField;

    }


        // system-node-power-cycle
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodePowerCycleResult")]
    public class SystemNodePowerCycleResult: ApiResult {
            }


        // system-node-power-get
    [XmlRoot("system-node-power-get")]
    public class SystemNodePowerGet: NaApi<SystemNodePowerGetResult> {
    
                    
        /// <summary>
        /// Array items use &lt;system-node-power-info&gt;, matching the item element in
        /// SystemNodePowerGetResult.Attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-node-power-info")]
        public 
                    SystemNodePowerInfo[]
                 DesiredAttributes {
                    get {
                        return this.DesiredAttributesField;
                    }
                    set {
                        this.DesiredAttributesField = value;
                    }
                }

    
                    
        /// <summary>
        /// Required, and written under &lt;node&gt;.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

            private 
                    SystemNodePowerInfo[]
                DesiredAttributesField;
            private 
                    string
                NodeField;

    }


        // system-node-power-get
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodePowerGetResult")]
    public class SystemNodePowerGetResult: ApiResult {
    
                    
        /// <summary>
        /// Marked Required and named &lt;attributes&gt;. It shares the SystemNodePowerInfo type
        /// with the request's DesiredAttributes.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("system-node-power-info")]
        [Required]
        public 
                    SystemNodePowerInfo[]
                 Attributes {
                    get {
                        return this.AttributesField;
                    }
                    set {
                        this.AttributesField = value;
                    }
                }

            private 
                    SystemNodePowerInfo[]
                AttributesField;

    }


        // system-node-power-off
    [XmlRoot("system-node-power-off")]
    public class SystemNodePowerOff: NaApi<SystemNodePowerOffResult> {
    
                    
        /// <summary>
        /// The single Required input. The paired result class declares no members.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

            private 
                    string
                NodeField;

    }


        // system-node-power-off
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodePowerOffResult")]
    public class SystemNodePowerOffResult: ApiResult {
            }


        // system-node-power-on
    [XmlRoot("system-node-power-on")]
    public class SystemNodePowerOn: NaApi<SystemNodePowerOnResult> {
    
                    
        /// <summary>
        /// Same single-input shape as SystemNodePowerOff, under the &lt;system-node-power-on&gt;
        /// root.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

            private 
                    string
                NodeField;

    }


        // system-node-power-on
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodePowerOnResult")]
    public class SystemNodePowerOnResult: ApiResult {
            }


        // system-node-reboot
    [XmlRoot("system-node-reboot")]
    public class SystemNodeReboot: NaApi<SystemNodeRebootResult> {
    
                    
        /// <summary>
        /// The first of four optional nullable booleans in this request. Each has its own Specified
        /// flag, so any subset can be sent.
        /// </summary>
        [XmlElement("ignore-quorum-warnings")]
        public 
                    System.Nullable<bool>
                 IgnoreQuorumWarnings {
                    get {
                        return this.IgnoreQuorumWarningsField;
                    }
                    set {
                        this.IgnoreQuorumWarningsField = value;
                        // Example: IgnoreQuorumWarnings = true writes
                        // <ignore-quorum-warnings>true</ignore-quorum-warnings>; leaving it null
                        // writes nothing.
                        this.IgnoreQuorumWarningsSpecified = (value != null);
                    }
                }
        
        [XmlIgnore()]
        public bool IgnoreQuorumWarningsSpecified;

    
                    
        /// <summary>
        /// Written as &lt;is-dump&gt; only when non-null, by the same flag coupling.
        /// </summary>
        [XmlElement("is-dump")]
        public 
                    System.Nullable<bool>
                 IsDump {
                    get {
                        return this.IsDumpField;
                    }
                    set {
                        this.IsDumpField = value;
                        // Keeps IsDumpSpecified equal to value != null on every assignment.
                        this.IsDumpSpecified = (value != null);
                    }
                }
        
        [XmlIgnore()]
        public bool IsDumpSpecified;

    
                    
        /// <summary>
        /// Nullable-plus-flag pattern, written under &lt;is-inhibit-takeover&gt;.
        /// </summary>
        [XmlElement("is-inhibit-takeover")]
        public 
                    System.Nullable<bool>
                 IsInhibitTakeover {
                    get {
                        return this.IsInhibitTakeoverField;
                    }
                    set {
                        this.IsInhibitTakeoverField = value;
                        this.IsInhibitTakeoverSpecified = (value != null);
                    }
                }
        
        [XmlIgnore()]
        public bool IsInhibitTakeoverSpecified;

    
                    
        /// <summary>
        /// The element name is spelled out in full in XmlElement, so it must stay byte-for-byte
        /// identical for the request to carry this option.
        /// </summary>
        [XmlElement("is-skip-lif-migration-before-reboot")]
        public 
                    System.Nullable<bool>
                 IsSkipLifMigrationBeforeReboot {
                    get {
                        return this.IsSkipLifMigrationBeforeRebootField;
                    }
                    set {
                        this.IsSkipLifMigrationBeforeRebootField = value;
                        this.IsSkipLifMigrationBeforeRebootSpecified = (value != null);
                    }
                }
        
        [XmlIgnore()]
        public bool IsSkipLifMigrationBeforeRebootSpecified;

    
                    
        /// <summary>
        /// Marked Required. It is the only input that is not optional in this request.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

    
                    
        /// <summary>
        /// Optional free text. Null omits &lt;reason&gt;.
        /// </summary>
        [XmlElement("reason")]
        public 
                    string
                 Reason {
                    get {
                        return this.ReasonField;
                    }
                    set {
                        this.ReasonField = value;
                    }
                }

            /// <summary>
            /// Four nullable booleans and two strings back this request, and only the booleans have
            /// Specified flags.
            /// </summary>
            private 
                    System.Nullable<bool>
                IgnoreQuorumWarningsField;
            private 
                    System.Nullable<bool>
                IsDumpField;
            private 
                    System.Nullable<bool>
                IsInhibitTakeoverField;
            private 
                    System.Nullable<bool>
                IsSkipLifMigrationBeforeRebootField;
            private 
                    string
                NodeField;
            private 
                    string
                ReasonField;

    }


        // system-node-reboot
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodeRebootResult")]
    public class SystemNodeRebootResult: ApiResult {
            }


        // system-node-rename
    [XmlRoot("system-node-rename")]
    public class SystemNodeRename: NaApi<SystemNodeRenameResult> {
    
                    
        /// <summary>
        /// Both NewName and Node are marked Required. Neither setter checks for null or for the two
        /// names being equal.
        /// </summary>
        [Required]
        
        [XmlElement("new-name")]
        public 
                    string
                 NewName {
                    get {
                        return this.NewNameField;
                    }
                    set {
                        this.NewNameField = value;
                    }
                }

    
                    
        /// <summary>
        /// Written under &lt;node&gt; alongside &lt;new-name&gt;; the class imposes no order
        /// between the two.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

            private 
                    string
                NewNameField;
            private 
                    string
                NodeField;

    }


        // system-node-rename
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodeRenameResult")]
    public class SystemNodeRenameResult: ApiResult {
            }


        // system-node-reset
    [XmlRoot("system-node-reset")]
    public class SystemNodeReset: NaApi<SystemNodeResetResult> {
    
                    
        /// <summary>
        /// An optional string. Null omits &lt;firmware&gt;, leaving Node as the only element sent.
        /// </summary>
        [XmlElement("firmware")]
        public 
                    string
                 Firmware {
                    get {
                        return this.FirmwareField;
                    }
                    set {
                        this.FirmwareField = value;
                    }
                }

    
                    
        /// <summary>
        /// Marked Required. The paired result class declares no members.
        /// </summary>
        [Required]
        
        [XmlElement("node")]
        public 
                    string
                 Node {
                    get {
                        return this.NodeField;
                    }
                    set {
                        this.NodeField = value;
                    }
                }

            /// <summary>
            /// Plain string fields with no Specified flags, since XmlSerializer already omits null
            /// strings.
            /// </summary>
            private 
                    string
                FirmwareField;
            private 
                    string
                NodeField;

    }


        // system-node-reset
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodeResetResult")]
    public class SystemNodeResetResult: ApiResult {
            }

}
