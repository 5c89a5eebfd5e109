/*
 * Declares the XML shapes of requests and replies for aggregate calls: create, destroy, mirror,
 * paged listing, per-node capability lookup and efficiency queries. Each request class derives
 * from NaApi<T>, where T is its paired reply class, so the generic argument ties every request to
 * the type its reply is read into. Each property maps to one child element named in its XmlElement
 * or XmlArray attribute. Optional value-type inputs are nullable, and every such setter keeps a
 * public XxxSpecified flag in step, which XmlSerializer consults before writing the element. The
 * Required and Range attributes mark mandatory elements and numeric bounds; the classes only store
 * values and run no checks themselves.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Request written under the root element aggr-create, with its reply read into
    /// AggrCreateResult. Among its many inputs only Aggregate carries Required. Reference-typed
    /// inputs (strings and arrays) are left out of the XML when null, and nullable value inputs are
    /// left out when their Specified flag is false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-create")]
    public class AggrCreate: NaApi<AggrCreateResult> {
        /// <summary>
        /// Backing store for ActualDiskType; a plain string with no Specified flag, so null alone
        /// decides whether the element appears.
        /// </summary>
        private string ActualDiskTypeField;
        
        private string AggregateField;
        
        /// <summary>
        /// Holds the tri-state value of AllowMixedRpm; null means the caller expressed no
        /// preference.
        /// </summary>
        private bool? AllowMixedRpmField;
        
        /// <summary>
        /// XmlSerializer looks for a public bool named after a property plus Specified to decide
        /// whether to write that element, and sets it to true when it reads the element. XmlIgnore
        /// keeps the flag itself out of the XML. Because it is a public field, code can set it
        /// directly without going through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMixedRpmSpecified;
        
        private bool? AllowSameCarrierField;
        
        /// <summary>
        /// Companion flag for AllowSameCarrier; the property setter sets it to true exactly when a
        /// non-null value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSameCarrierSpecified;
        
        private string AutobalanceStateField;
        
        private string BlockTypeField;
        
        private string ChecksumStyleField;
        
        private string DiskClassField;
        
        /// <summary>
        /// Nullable so that an unset count can be told apart from zero; with DiskCountSpecified, a
        /// count of 0 is still written.
        /// </summary>
        private long? DiskCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;
        
        /// <summary>
        /// Decimal rather than long, so the stored value can exceed what the Range attribute on
        /// DiskSize allows.
        /// </summary>
        private decimal? DiskSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskSizeSpecified;
        
        private string DiskSizeWithUnitField;
        
        private string DiskTypeField;
        
        /// <summary>
        /// Explicit disk list; null leaves the whole disks wrapper out of the request.
        /// </summary>
        private DiskInfo[] DisksField;
        
        private bool? EncryptField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptSpecified;
        
        private bool? ForceSmallAggregateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSmallAggregateSpecified;
        
        private bool? ForceSparePoolField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSparePoolSpecified;
        
        private bool? IgnorePoolChecksField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnorePoolChecksSpecified;
        
        private bool? IsAutobalanceEligibleField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutobalanceEligibleSpecified;
        
        private bool? IsMirroredField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMirroredSpecified;
        
        /// <summary>
        /// Second disk list, serialized under its own wrapper but with the same disk-info item name
        /// as Disks.
        /// </summary>
        private DiskInfo[] MirrorDisksField;
        
        /// <summary>
        /// Node names, written as node-name items; null omits the nodes wrapper.
        /// </summary>
        private string[] NodesField;
        
        private bool? PreCheckField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreCheckSpecified;
        
        private long? RaidSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaidSizeSpecified;
        
        private string RaidTypeField;
        
        private long? RpmField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpmSpecified;
        
        private bool? SimulateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimulateSpecified;
        
        private string SnaplockTypeField;
        
        private string SparePoolField;
        
        private string StripingField;
        
        /// <summary>
        /// Sent as actual-disk-type when non-null; the class also has a separate DiskType property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actual-disk-type")]
        public string ActualDiskType {
            get {
                return this.ActualDiskTypeField;
            }
            set {
                this.ActualDiskTypeField = value;
            }
        }
        
        /// <summary>
        /// Required marks this as the one mandatory input of aggr-create. XmlSerializer writes
        /// nothing for a null string, so the attribute is the only thing here that flags a missing
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// Setting true or false stores the value and sets AllowMixedRpmSpecified, so false is
        /// still sent as &lt;allow-mixed-rpm&gt;false&lt;/allow-mixed-rpm&gt;. Setting null clears
        /// the flag and drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allow-mixed-rpm")]
        public bool? AllowMixedRpm {
            get {
                return this.AllowMixedRpmField;
            }
            set {
                this.AllowMixedRpmField = value;
                // Derives the flag from nullness rather than truth, so an explicit false is never
                // confused with unset.
                this.AllowMixedRpmSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Same tri-state pattern as AllowMixedRpm, under the element allow-same-carrier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Free-form string with no enumeration in this class; whatever text is assigned is written
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("autobalance-state")]
        public string AutobalanceState {
            get {
                return this.AutobalanceStateField;
            }
            set {
                this.AutobalanceStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("block-type")]
        public string BlockType {
            get {
                return this.BlockTypeField;
            }
            set {
                this.BlockTypeField = value;
            }
        }
        
        /// <summary>
        /// Free-form string sent as checksum-style; nothing here checks its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checksum-style")]
        public string ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                this.ChecksumStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-class")]
        public string DiskClass {
            get {
                return this.DiskClassField;
            }
            set {
                this.DiskClassField = value;
            }
        }
        
        /// <summary>
        /// For example, assigning 5 stores 5 and sets DiskCountSpecified, so
        /// &lt;disk-count&gt;5&lt;/disk-count&gt; is written. Assigning null removes the element.
        /// No Range attribute is declared, so negative values are not marked out of bounds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        public long? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                this.DiskCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The upper bound 9.2233720368547758E+18 is the double nearest 2^63, the size of
        /// Int64.MaxValue. The lower bound 0 marks negative sizes as out of range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-size")]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.2233720368547758E+18D)]
        public decimal? DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                // Keeps the flag tied to the value, so clearing DiskSize with null also stops
                // disk-size from being written.
                this.DiskSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Textual alternative to the numeric DiskSize. It is a plain string with no Specified
        /// flag, and nothing in this class stops both from being set at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        /// <summary>
        /// The XmlArray and XmlArrayItem pair writes a &lt;disks&gt; wrapper containing one
        /// &lt;disk-info&gt; per element. A null array omits the wrapper, while an empty array
        /// writes an empty &lt;disks/&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        /// <summary>
        /// Tri-state flag under encrypt; an explicit false is sent, and null is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encrypt")]
        public bool? Encrypt {
            get {
                return this.EncryptField;
            }
            set {
                this.EncryptField = value;
                this.EncryptSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Same nullable-plus-Specified pattern, under force-small-aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force-small-aggregate")]
        public bool? ForceSmallAggregate {
            get {
                return this.ForceSmallAggregateField;
            }
            set {
                this.ForceSmallAggregateField = value;
                this.ForceSmallAggregateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Tri-state flag under force-spare-pool; it sits beside the string SparePool, and the two
        /// are set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force-spare-pool")]
        public bool? ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Tri-state flag under ignore-pool-checks; the same element name appears on AggrMirror.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignore-pool-checks")]
        public bool? IgnorePoolChecks {
            get {
                return this.IgnorePoolChecksField;
            }
            set {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Tri-state flag under is-autobalance-eligible, separate from the string AutobalanceState.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-autobalance-eligible")]
        public bool? IsAutobalanceEligible {
            get {
                return this.IsAutobalanceEligibleField;
            }
            set {
                this.IsAutobalanceEligibleField = value;
                this.IsAutobalanceEligibleSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Tri-state flag under is-mirrored; MirrorDisks is an independent input and is not cleared
        /// or required by this value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-mirrored")]
        public bool? IsMirrored {
            get {
                return this.IsMirroredField;
            }
            set {
                this.IsMirroredField = value;
                this.IsMirroredSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Serialized as &lt;mirror-disks&gt; with &lt;disk-info&gt; items. The item name matches
        /// Disks, so the wrapper name is what tells the two lists apart in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        /// <summary>
        /// Items are named node-name here, whereas AggrEfficiencyCumulatedGet writes its node list
        /// with items named string.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        /// <summary>
        /// Nullable so the element can be omitted; AggrCreateResult carries a PreCheckResults array
        /// of WarningCode entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pre-check")]
        public bool? PreCheck {
            get {
                return this.PreCheckField;
            }
            set {
                this.PreCheckField = value;
                this.PreCheckSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// No Range attribute is declared, so any long, including zero or negative, is stored and
        /// written once set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-size")]
        public long? RaidSize {
            get {
                return this.RaidSizeField;
            }
            set {
                this.RaidSizeField = value;
                this.RaidSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Free-form RAID type string; the per-node allowed values come back from
        /// AggrGetFilerInfoResult.AllowedRaidtypes, and this class does not check against them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-type")]
        public string RaidType {
            get {
                return this.RaidTypeField;
            }
            set {
                this.RaidTypeField = value;
            }
        }
        
        /// <summary>
        /// Numeric rpm with a Specified flag; unlike DiskSize it has no declared bounds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpm")]
        public long? Rpm {
            get {
                return this.RpmField;
            }
            set {
                this.RpmField = value;
                this.RpmSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Tri-state flag under simulate; AggrCreateResult carries a SimulationResult array of
        /// AggregateSimulateLayoutInfo entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("simulate")]
        public bool? Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                this.SimulateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Plain string with no Specified flag; null omits snaplock-type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snaplock-type")]
        public string SnaplockType {
            get {
                return this.SnaplockTypeField;
            }
            set {
                this.SnaplockTypeField = value;
            }
        }
        
        /// <summary>
        /// Plain string sent as spare-pool; it is stored independently of the ForceSparePool flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spare-pool")]
        public string SparePool {
            get {
                return this.SparePoolField;
            }
            set {
                this.SparePoolField = value;
            }
        }
        
        /// <summary>
        /// Last optional input of aggr-create, a plain string written as striping when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("striping")]
        public string Striping {
            get {
                return this.StripingField;
            }
            set {
                this.StripingField = value;
            }
        }
    }
    
    /// <summary>
    /// Every reply here uses the element name results, and the per-class namespace string makes
    /// each reply's qualified root name distinct. Changing this namespace changes which XML root
    /// this class is bound to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrCreateResult")]
    public class AggrCreateResult: ApiResult {
        /// <summary>
        /// Nullable so that a missing capacity reads as null rather than zero.
        /// </summary>
        private decimal? AggregateCapacityField;
        
        /// <summary>
        /// Set by XmlSerializer when aggregate-capacity is read and by the property setter; false
        /// means the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregateCapacitySpecified;
        
        /// <summary>
        /// Reuses the DiskInfo type of the request's Disks list, under the wrapper bad-disks.
        /// </summary>
        private DiskInfo[] BadDisksField;
        
        private WarningCode[] PreCheckResultsField;
        
        private AggregateSimulateLayoutInfo[] SimulationResultField;
        
        /// <summary>
        /// The upper bound 1.8446744073709552E+19 is the double nearest 2^64, twice the upper bound
        /// declared on the request's DiskSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate-capacity")]
        [GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
        public decimal? AggregateCapacity {
            get {
                return this.AggregateCapacityField;
            }
            set {
                this.AggregateCapacityField = value;
                this.AggregateCapacitySpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
        
        /// <summary>
        /// Wrapper pre-check-results holding warning-code items; null when the reply has no such
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("pre-check-results")]
        [System.Xml.Serialization.XmlArrayItemAttribute("warning-code")]
        public WarningCode[] PreCheckResults {
            get {
                return this.PreCheckResultsField;
            }
            set {
                this.PreCheckResultsField = value;
            }
        }
        
        /// <summary>
        /// Wrapper simulation-result holding aggregate-simulate-layout-info items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("simulation-result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggregate-simulate-layout-info")]
        public AggregateSimulateLayoutInfo[] SimulationResult {
            get {
                return this.SimulationResultField;
            }
            set {
                this.SimulationResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Request written as aggr-destroy, with its reply read into AggrDestroyResult. Aggregate is
    /// required and Plex is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-destroy")]
    public class AggrDestroy: NaApi<AggrDestroyResult> {
        private string AggregateField;
        
        private string PlexField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// Optional string; when null, no plex element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex")]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to AggrDestroy. It declares no members, so a parsed reply carries only what ApiResult
    /// defines.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrDestroyResult")]
    public class AggrDestroyResult: ApiResult {
    }
    
    /// <summary>
    /// Request written as aggr-efficiency-cumulated-get, whose two inputs are both optional string
    /// lists. Null leaves a list's wrapper out, and an empty array writes an empty wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-efficiency-cumulated-get")]
    public class AggrEfficiencyCumulatedGet: NaApi<AggrEfficiencyCumulatedGetResult> {
        private string[] AggregatesField;
        
        private string[] NodesField;
        
        /// <summary>
        /// Each aggregate name is written as an item element literally named string inside the
        /// aggregates wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aggregates")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Aggregates {
            get {
                return this.AggregatesField;
            }
            set {
                this.AggregatesField = value;
            }
        }
        
        /// <summary>
        /// Uses string as the item name, unlike AggrCreate.Nodes, which writes node-name items, so
        /// the two cannot share one serialization setup.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to AggrEfficiencyCumulatedGet, holding one array that is marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrEfficiencyCumulatedGetResult")]
    public class AggrEfficiencyCumulatedGetResult: ApiResult {
        private AggrEfficiencyCumulatedInfo[] AggrEfficiencyCumulatedInfoField;
        
        /// <summary>
        /// The wrapper and each item are both named aggr-efficiency-cumulated-info, so the XML
        /// nests elements of the same name one level deep.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aggr-efficiency-cumulated-info")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-efficiency-cumulated-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public AggrEfficiencyCumulatedInfo[] AggrEfficiencyCumulatedInfo {
            get {
                return this.AggrEfficiencyCumulatedInfoField;
            }
            set {
                this.AggrEfficiencyCumulatedInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged query request written as aggr-efficiency-get-iter, with its reply read into
    /// AggrEfficiencyGetIterResult. Query and DesiredAttributes use AggrEfficiencyInfo, the same
    /// type as the reply's AttributesList rows.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-efficiency-get-iter")]
    public class AggrEfficiencyGetIter: NaApi<AggrEfficiencyGetIterResult> {
        private AggrEfficiencyInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private AggrEfficiencyInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Array of AggrEfficiencyInfo written under desired-attributes; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-efficiency-info")]
        public AggrEfficiencyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The bounds are 1 to 4294967295, which is UInt32.MaxValue, so 0 is marked out of range.
        /// Leaving the value null skips the element altogether through MaxRecordsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Array of AggrEfficiencyInfo written under query with aggr-efficiency-info items; null
        /// omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-efficiency-info")]
        public AggrEfficiencyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional string; the reply exposes a NextTag of the same type.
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
    /// Reply to AggrEfficiencyGetIter, with the rows, a NextTag string and a required record count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrEfficiencyGetIterResult")]
    public class AggrEfficiencyGetIterResult: ApiResult {
        private AggrEfficiencyInfo[] AttributesListField;
        
        /// <summary>
        /// Plain string; null when the reply contains no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-efficiency-info")]
        public AggrEfficiencyInfo[] AttributesList {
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
        
        /// <summary>
        /// Required, with the range 0 to 4294967295, so zero is within bounds here, unlike the
        /// lower bound of 1 on the request's MaxRecords. This property has no NumRecordsSpecified
        /// companion, and its setter only stores the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
    /// Request written as aggr-get-filer-info, with NodeName as its only input and a Required one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-get-filer-info")]
    public class AggrGetFilerInfo: NaApi<AggrGetFilerInfoResult> {
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to AggrGetFilerInfo. Most members are marked Required; DefaultRaidtypeConfig and
    /// MinAggrDiskCount are not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult: ApiResult {
        private RaidtypeInfo[] AllowedRaidtypesField;
        
        /// <summary>
        /// Kept as a single string, whereas AllowedRaidtypes is an array of RaidtypeInfo items.
        /// </summary>
        private string ChecksumTypesField;
        
        private string DefaultRaidtypeField;
        
        private DefaultRaidtypeConfigInfo[] DefaultRaidtypeConfigField;
        
        private string DiskTypesField;
        
        /// <summary>
        /// Nullable int with no Specified flag, so null alone marks it absent.
        /// </summary>
        private int? MaxNamedDisksPerRequestField;
        
        private MinAggrDiskCountInfo[] MinAggrDiskCountField;
        
        private RaidgroupSizeInfo[] RaidgroupSizeField;
        
        private string RootVolumeField;
        
        private int? SnapshotsMaxField;
        
        /// <summary>
        /// Wrapper allowed-raidtypes containing raidtype-info items; marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("allowed-raidtypes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidtype-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public RaidtypeInfo[] AllowedRaidtypes {
            get {
                return this.AllowedRaidtypesField;
            }
            set {
                this.AllowedRaidtypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("checksum-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChecksumTypes {
            get {
                return this.ChecksumTypesField;
            }
            set {
                this.ChecksumTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("default-raidtype")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DefaultRaidtype {
            get {
                return this.DefaultRaidtypeField;
            }
            set {
                this.DefaultRaidtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("default-raidtype-config")]
        [System.Xml.Serialization.XmlArrayItemAttribute("default-raidtype-config-info")]
        public DefaultRaidtypeConfigInfo[] DefaultRaidtypeConfig {
            get {
                return this.DefaultRaidtypeConfigField;
            }
            set {
                this.DefaultRaidtypeConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskTypes {
            get {
                return this.DiskTypesField;
            }
            set {
                this.DiskTypesField = value;
            }
        }
        
        /// <summary>
        /// The range 0 to 2147483647 tops out at Int32.MaxValue, which the int type already caps,
        /// so in practice the bound only rules out negative values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-named-disks-per-request")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? MaxNamedDisksPerRequest {
            get {
                return this.MaxNamedDisksPerRequestField;
            }
            set {
                this.MaxNamedDisksPerRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("min-aggr-disk-count")]
        [System.Xml.Serialization.XmlArrayItemAttribute("min-aggr-disk-count-info")]
        public MinAggrDiskCountInfo[] MinAggrDiskCount {
            get {
                return this.MinAggrDiskCountField;
            }
            set {
                this.MinAggrDiskCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("raidgroup-size")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidgroup-size-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public RaidgroupSizeInfo[] RaidgroupSize {
            get {
                return this.RaidgroupSizeField;
            }
            set {
                this.RaidgroupSizeField = value;
            }
        }
        
        /// <summary>
        /// Required string naming the root volume, as read from root-volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        /// <summary>
        /// Same bounds as MaxNamedDisksPerRequest: 0 to Int32.MaxValue, with no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshots-max")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? SnapshotsMax {
            get {
                return this.SnapshotsMaxField;
            }
            set {
                this.SnapshotsMaxField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged request written as aggr-get-iter. It has the same four inputs as
    /// AggrEfficiencyGetIter, but Query and DesiredAttributes use AggrAttributes items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-get-iter")]
    public class AggrGetIter: NaApi<AggrGetIterResult> {
        private AggrAttributes[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private AggrAttributes[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-attributes")]
        public AggrAttributes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same bounds as AggrEfficiencyGetIter.MaxRecords: 1 to 4294967295, and omitted entirely
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Array of AggrAttributes written under query with aggr-attributes items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-attributes")]
        public AggrAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional string written as tag; AggrGetIterResult exposes NextTag of the same type.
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
    /// Reply to AggrGetIter; it mirrors AggrEfficiencyGetIterResult with AggrAttributes rows.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrGetIterResult")]
    public class AggrGetIterResult: ApiResult {
        private AggrAttributes[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-attributes")]
        public AggrAttributes[] AttributesList {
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
        
        /// <summary>
        /// Required count bounded 0 to 4294967295. Like the efficiency reply, it has no Specified
        /// companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
    /// Request written as aggr-mirror, with its reply typed as AggrMirrorResult. It repeats several
    /// AggrCreate properties under the same element names, with no shared base beyond NaApi. A
    /// change to a shared element in one class therefore has to be repeated in the other to keep
    /// them matching.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-mirror")]
    public class AggrMirror: NaApi<AggrMirrorResult> {
        private string AggregateField;
        
        private bool? AllowMixedRpmField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMixedRpmSpecified;
        
        private bool? AllowSameCarrierField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSameCarrierSpecified;
        
        /// <summary>
        /// Tri-state value for Force; only this class, of the requests here, has a force element.
        /// </summary>
        private bool? ForceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private bool? IgnorePoolChecksField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnorePoolChecksSpecified;
        
        private DiskInfo[] MirrorDisksField;
        
        /// <summary>
        /// Holds OverrideVfilerOwnership; null means the element is not sent.
        /// </summary>
        private bool? OverrideVfilerOwnershipField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideVfilerOwnershipSpecified;
        
        private bool? PreCheckField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreCheckSpecified;
        
        private bool? SimulateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimulateSpecified;
        
        /// <summary>
        /// Required, like the Aggregate property of AggrCreate and AggrDestroy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allow-mixed-rpm")]
        public bool? AllowMixedRpm {
            get {
                return this.AllowMixedRpmField;
            }
            set {
                this.AllowMixedRpmField = value;
                this.AllowMixedRpmSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Nullable-plus-Specified pattern: an explicit false is written as
        /// &lt;force&gt;false&lt;/force&gt;, and null drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ignore-pool-checks")]
        public bool? IgnorePoolChecks {
            get {
                return this.IgnorePoolChecksField;
            }
            set {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Same wrapper and item names as AggrCreate.MirrorDisks: mirror-disks containing disk-info
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        /// <summary>
        /// Tri-state flag under override-vfiler-ownership, kept in step with
        /// OverrideVfilerOwnershipSpecified by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("override-vfiler-ownership")]
        public bool? OverrideVfilerOwnership {
            get {
                return this.OverrideVfilerOwnershipField;
            }
            set {
                this.OverrideVfilerOwnershipField = value;
                this.OverrideVfilerOwnershipSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Same element name as AggrCreate.PreCheck, with its flag tracked through
        /// PreCheckSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pre-check")]
        public bool? PreCheck {
            get {
                return this.PreCheckField;
            }
            set {
                this.PreCheckField = value;
                this.PreCheckSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Tri-state flag under simulate, the last input of aggr-mirror; assigning null clears
        /// SimulateSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("simulate")]
        public bool? Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                this.SimulateSpecified = (value != null);
            }
        }
    }
}
