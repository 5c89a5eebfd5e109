/*
 * Maps the request and response bodies of several aggr calls onto classes for XmlSerializer. Each
 * request class names its call element through XmlRoot and derives from NaApi<T>, with its paired
 * result class as T. Each result class derives from ApiResult under the shared root element
 * results. Each optional value input is nullable and paired with a public bool ...Specified field,
 * which its setter keeps equal to value != null; XmlSerializer writes the element only while that
 * flag is true, and it also leaves out null strings and arrays. Validate.Required and
 * Validate.Range mark mandatory members and numeric bounds.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer;
    using Validate = GaldaLor.Ontapi.Validate;
    using Server = GaldaLor.Ontapi.Filer;
    using DataONTAP.Types.Aggr;
    /// <summary>
    /// Request element aggr-add, tied to AggrAddResult through the NaApi type argument. Aggregate
    /// is its only Required member. Every other member is nullable, a string or an array, so none
    /// of them appears in the XML until it is given a value.
    /// </summary>
    [XmlRoot("aggr-add")]
    public class AggrAdd : NaApi<AggrAddResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// A null value here emits no aggregate element at all. XmlSerializer ignores the Required
        /// marker, which does not change how the member is written.
        /// </summary>
        [XmlElement("aggregate")]
        [Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        private bool? AllowMixedRpmField;
        
        [XmlElement("allow-mixed-rpm")]
        public bool? AllowMixedRpm {
            get {
                return this.AllowMixedRpmField;
            }
            set {
                this.AllowMixedRpmField = value;
                // Keeps AllowMixedRpmSpecified equal to value != null, so false is still sent. For
                // example, AllowMixedRpm = false sets the flag to true and yields
                // <allow-mixed-rpm>false</allow-mixed-rpm>, while AllowMixedRpm = null clears the
                // flag and drops the element.
                this.AllowMixedRpmSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this flag through the Member plus Specified naming convention, and
        /// XmlIgnore keeps the flag itself out of the XML. It is a public field, so assigning it
        /// directly skips the setter and can leave it out of step with AllowMixedRpm.
        /// </summary>
        [XmlIgnore()]
        public bool AllowMixedRpmSpecified;
        
        private bool? AllowSameCarrierField;
        
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                // Same flag pattern as AllowMixedRpm: the bool? has three states, and only null
                // means allow-same-carrier is left out.
                this.AllowSameCarrierSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;
        
        private string CacheRaidTypeField;
        
        /// <summary>
        /// Plain string with no Specified flag. Only a null reference omits cache-raid-type; an
        /// empty string still produces an empty element.
        /// </summary>
        [XmlElement("cache-raid-type")]
        public string CacheRaidType {
            get {
                return this.CacheRaidTypeField;
            }
            set {
                this.CacheRaidTypeField = value;
            }
        }
        
        private string ChecksumStyleField;
        
        /// <summary>
        /// Sent exactly as given; this class checks no list of allowed styles.
        /// </summary>
        [XmlElement("checksum-style")]
        public string ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                this.ChecksumStyleField = value;
            }
        }
        
        private int? DiskCountField;
        
        [XmlElement("disk-count")]
        [Validate.Range(0L, 2147483647L)]
        public int? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                this.DiskCountSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool DiskCountSpecified;
        
        private long? DiskSizeField;
        
        /// <summary>
        /// Declared on a long?, yet the bound stops at 2147483647. A value such as 3000000000 fits
        /// the type but lies outside the declared range.
        /// </summary>
        [XmlElement("disk-size")]
        [Validate.Range(0L, 2147483647L)]
        public long? DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool DiskSizeSpecified;
        
        private string DiskSizeWithUnitField;
        
        /// <summary>
        /// Set and written separately from DiskSize. Nothing in this class stops disk-size and
        /// disk-size-with-unit from being sent together.
        /// </summary>
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        private string DiskTypeField;
        
        [XmlElement("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        private DataONTAP.Types.Volume.DiskInfo[] DisksField;
        
        /// <summary>
        /// XmlArray with XmlArrayItem nests each entry as disk-info inside disks. A null array
        /// omits disks entirely, and an empty array writes an empty disks element. Three entries
        /// produce one disks element with three disk-info children.
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        private bool? ForceCacheSizeField;
        
        /// <summary>
        /// Only AggrAdd carries force-cache-size; AggrCreate has no such member.
        /// </summary>
        [XmlElement("force-cache-size")]
        public bool? ForceCacheSize {
            get {
                return this.ForceCacheSizeField;
            }
            set {
                this.ForceCacheSizeField = value;
                this.ForceCacheSizeSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ForceCacheSizeSpecified;
        
        private bool? ForceSparePoolField;
        
        /// <summary>
        /// Unlike AggrCreate, this request has no spare-pool string to go with force-spare-pool.
        /// </summary>
        [XmlElement("force-spare-pool")]
        public bool? ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;
        
        private string GroupSelectionModeField;
        
        /// <summary>
        /// Only AggrAdd carries group-selection-mode and raid-group. Both are plain strings,
        /// omitted while null.
        /// </summary>
        [XmlElement("group-selection-mode")]
        public string GroupSelectionMode {
            get {
                return this.GroupSelectionModeField;
            }
            set {
                this.GroupSelectionModeField = value;
            }
        }
        
        private bool? IgnorePoolChecksField;
        
        [XmlElement("ignore-pool-checks")]
        public bool? IgnorePoolChecks {
            get {
                return this.IgnorePoolChecksField;
            }
            set {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IgnorePoolChecksSpecified;
        
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
        
        /// <summary>
        /// Uses the same nesting as Disks, with mirror-disks as the outer element. It is set and
        /// serialized separately from Disks, and nothing here ties the lengths of the two arrays
        /// together.
        /// </summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        private bool? PreCheckField;
        
        /// <summary>
        /// AggrAddResult declares a matching pre-check-results array of WarningCode entries.
        /// </summary>
        [XmlElement("pre-check")]
        public bool? PreCheck {
            get {
                return this.PreCheckField;
            }
            set {
                this.PreCheckField = value;
                this.PreCheckSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool PreCheckSpecified;
        
        private string RaidGroupField;
        
        [XmlElement("raid-group")]
        public string RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                this.RaidGroupField = value;
            }
        }
        
        private bool? SimulateField;
        
        /// <summary>
        /// A three-state flag like PreCheck: null sends nothing, and false sends an explicit false.
        /// </summary>
        [XmlElement("simulate")]
        public bool? Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                this.SimulateSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool SimulateSpecified;
        
        private string Upgrade64bitModeField;
        
        /// <summary>
        /// A string element with no Specified flag. AggrAddResult holds a separate
        /// upgrade-64bit-cookie value, typed as decimal?.
        /// </summary>
        [XmlElement("upgrade-64bit-mode")]
        public string Upgrade64bitMode {
            get {
                return this.Upgrade64bitModeField;
            }
            set {
                this.Upgrade64bitModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Response for aggr-add. Every result class in this file names its root results, so only the
    /// Namespace, which is the class's own full name, tells them apart. None of its members is
    /// Required, so any of them may stay null after reading.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrAddResult")]
    public class AggrAddResult : ApiResult {
        
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
        
        /// <summary>
        /// A response without bad-disks never reaches this setter, so the property stays null
        /// rather than holding an empty array.
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
        
        private DataONTAP.Types.Aggr.WarningCode[] PreCheckResultsField;
        
        /// <summary>
        /// Each warning-code child becomes one WarningCode entry, in document order.
        /// </summary>
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public DataONTAP.Types.Aggr.WarningCode[] PreCheckResults {
            get {
                return this.PreCheckResultsField;
            }
            set {
                this.PreCheckResultsField = value;
            }
        }
        
        private DataONTAP.Types.Volume.DiskInfo[] SelectedDisksField;
        
        [XmlArray("selected-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] SelectedDisks {
            get {
                return this.SelectedDisksField;
            }
            set {
                this.SelectedDisksField = value;
            }
        }
        
        private DataONTAP.Types.Volume.DiskInfo[] SelectedMirrorDisksField;
        
        /// <summary>
        /// Filled from selected-mirror-disks separately from SelectedDisks; nothing here relates
        /// the two lengths.
        /// </summary>
        [XmlArray("selected-mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] SelectedMirrorDisks {
            get {
                return this.SelectedMirrorDisksField;
            }
            set {
                this.SelectedMirrorDisksField = value;
            }
        }
        
        private decimal? Upgrade64bitCookieField;
        
        /// <summary>
        /// The upper bound is 18446744073709551615, ulong.MaxValue. A decimal holds every value up
        /// to it exactly, while a long stops at 9223372036854775807.
        /// </summary>
        [XmlElement("upgrade-64bit-cookie")]
        [Validate.Range(0, 18446744073709551615)]
        public decimal? Upgrade64bitCookie {
            get {
                return this.Upgrade64bitCookieField;
            }
            set {
                this.Upgrade64bitCookieField = value;
                // Runs on read as well as on write. When a response contains upgrade-64bit-cookie,
                // the setter turns this flag true.
                this.Upgrade64bitCookieSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool Upgrade64bitCookieSpecified;
    }
    
    /// <summary>
    /// Declares no members of its own; only its root name and result type set it apart from the
    /// other requests.
    /// </summary>
    [XmlRoot("aggr-check-spare-low")]
    public class AggrCheckSpareLow: NaApi<AggrCheckSpareLowResult> {
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult : ApiResult {
        
        private bool? IsSpareLowField;
        
        /// <summary>
        /// Marked Required but typed bool? with no Specified flag. If a response has no
        /// is-spare-low element, the property stays null, and callers must handle that before using
        /// it as a bool.
        /// </summary>
        [XmlElement("is-spare-low")]
        [Validate.Required()]
        public bool? IsSpareLow {
            get {
                return this.IsSpareLowField;
            }
            set {
                this.IsSpareLowField = value;
            }
        }
    }
    /// <summary>
    /// Request element aggr-create. Aggregate is again the only Required member. It shares many
    /// members with AggrAdd but adds others such as RaidSize, Rpm, IsMirrored and SparePool.
    /// </summary>
    [XmlRoot("aggr-create")]
    public class AggrCreate : NaApi<AggrCreateResult> {
        
        private string AggregateField;
        
        [XmlElement("aggregate")]
        [Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        private bool? AllowMixedRpmField;
        
        [XmlElement("allow-mixed-rpm")]
        public bool? AllowMixedRpm {
            get {
                return this.AllowMixedRpmField;
            }
            set {
                this.AllowMixedRpmField = value;
                this.AllowMixedRpmSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool AllowMixedRpmSpecified;
        
        private bool? AllowSameCarrierField;
        
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;
        
        private string BlockTypeField;
        
        /// <summary>
        /// Like RaidType, SnaplockType and Type below, block-type is a string sent as given, and
        /// this class lists no allowed values.
        /// </summary>
        [XmlElement("block-type")]
        public string BlockType {
            get {
                return this.BlockTypeField;
            }
            set {
                this.BlockTypeField = value;
            }
        }
        
        private string ChecksumStyleField;
        
        [XmlElement("checksum-style")]
        public string ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                this.ChecksumStyleField = value;
            }
        }
        
        private long? DiskCountField;
        
        /// <summary>
        /// Typed long? with no Range, whereas AggrAdd.DiskCount is an int? bounded to
        /// 0..2147483647. A value copied from here into AggrAdd can overflow int, as 3000000000
        /// would.
        /// </summary>
        [XmlElement("disk-count")]
        public long? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                this.DiskCountSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool DiskCountSpecified;
        
        private long? DiskSizeField;
        
        [XmlElement("disk-size")]
        public long? DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool DiskSizeSpecified;
        
        private string DiskSizeWithUnitField;
        
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        private string DiskTypeField;
        
        [XmlElement("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        private DataONTAP.Types.Volume.DiskInfo[] DisksField;
        
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        private bool? ForceSparePoolField;
        
        [XmlElement("force-spare-pool")]
        public bool? ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;
        
        private DataONTAP.Types.Aggr.HaPolicyType HaPolicyField;
        
        /// <summary>
        /// Has no Specified flag, unlike the nullable inputs. Whether ha-policy is emitted while
        /// unset therefore depends on what kind of type HaPolicyType is.
        /// </summary>
        [XmlElement("ha-policy")]
        public DataONTAP.Types.Aggr.HaPolicyType HaPolicy {
            get {
                return this.HaPolicyField;
            }
            set {
                this.HaPolicyField = value;
            }
        }
        
        private bool? IgnorePoolChecksField;
        
        [XmlElement("ignore-pool-checks")]
        public bool? IgnorePoolChecks {
            get {
                return this.IgnorePoolChecksField;
            }
            set {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IgnorePoolChecksSpecified;
        
        private bool? IsMirroredField;
        
        /// <summary>
        /// Separate from MirrorDisks. Setting either one does not set the other, and each is
        /// written only by its own rule.
        /// </summary>
        [XmlElement("is-mirrored")]
        public bool? IsMirrored {
            get {
                return this.IsMirroredField;
            }
            set {
                this.IsMirroredField = value;
                this.IsMirroredSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsMirroredSpecified;
        
        private bool? IsSnaplockField;
        
        /// <summary>
        /// IsSnaplock and SnaplockType are set and written separately, and either may appear
        /// without the other.
        /// </summary>
        [XmlElement("is-snaplock")]
        public bool? IsSnaplock {
            get {
                return this.IsSnaplockField;
            }
            set {
                this.IsSnaplockField = value;
                this.IsSnaplockSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsSnaplockSpecified;
        
        private string LanguageCodeField;
        
        /// <summary>
        /// Omitted when null, like the other string members.
        /// </summary>
        [XmlElement("language-code")]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
        
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        private bool? PreCheckField;
        
        [XmlElement("pre-check")]
        public bool? PreCheck {
            get {
                return this.PreCheckField;
            }
            set {
                this.PreCheckField = value;
                this.PreCheckSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool PreCheckSpecified;
        
        private long? RaidSizeField;
        
        /// <summary>
        /// raid-size has no Range here, so any long, including 0 or a negative value, passes
        /// through to the XML unchanged.
        /// </summary>
        [XmlElement("raid-size")]
        public long? RaidSize {
            get {
                return this.RaidSizeField;
            }
            set {
                this.RaidSizeField = value;
                this.RaidSizeSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool RaidSizeSpecified;
        
        private string RaidTypeField;
        
        [XmlElement("raid-type")]
        public string RaidType {
            get {
                return this.RaidTypeField;
            }
            set {
                this.RaidTypeField = value;
            }
        }
        
        private long? RpmField;
        
        /// <summary>
        /// Follows the same Specified pairing; rpm is sent only after a non-null assignment.
        /// </summary>
        [XmlElement("rpm")]
        public long? Rpm {
            get {
                return this.RpmField;
            }
            set {
                this.RpmField = value;
                this.RpmSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool RpmSpecified;
        
        private bool? SimulateField;
        
        [XmlElement("simulate")]
        public bool? Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                this.SimulateSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool SimulateSpecified;
        
        private string SnaplockTypeField;
        
        [XmlElement("snaplock-type")]
        public string SnaplockType {
            get {
                return this.SnaplockTypeField;
            }
            set {
                this.SnaplockTypeField = value;
            }
        }
        
        private string SparePoolField;
        
        /// <summary>
        /// A string written separately from ForceSparePool; either can be sent without the other.
        /// </summary>
        [XmlElement("spare-pool")]
        public string SparePool {
            get {
                return this.SparePoolField;
            }
            set {
                this.SparePoolField = value;
            }
        }
        
        private DataONTAP.Types.Aggr.StripingType StripingField;
        
        /// <summary>
        /// Like HaPolicy, it has no Specified flag, so how an unset striping is written depends on
        /// StripingType.
        /// </summary>
        [XmlElement("striping")]
        public DataONTAP.Types.Aggr.StripingType Striping {
            get {
                return this.StripingField;
            }
            set {
                this.StripingField = value;
            }
        }
        
        private string TypeField;
        
        /// <summary>
        /// Inside this class the name Type refers to this property, which hides System.Type. Any
        /// code added here that needs the framework type must qualify it as System.Type.
        /// </summary>
        [XmlElement("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Response for aggr-create. It has the same four disk and warning arrays as AggrAddResult but
    /// no upgrade cookie, and none of its members is Required.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrCreateResult")]
    public class AggrCreateResult : ApiResult {
        
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
        
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
        
        private DataONTAP.Types.Aggr.WarningCode[] PreCheckResultsField;
        
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public DataONTAP.Types.Aggr.WarningCode[] PreCheckResults {
            get {
                return this.PreCheckResultsField;
            }
            set {
                this.PreCheckResultsField = value;
            }
        }
        
        private DataONTAP.Types.Volume.DiskInfo[] SelectedDisksField;
        
        [XmlArray("selected-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] SelectedDisks {
            get {
                return this.SelectedDisksField;
            }
            set {
                this.SelectedDisksField = value;
            }
        }
        
        private DataONTAP.Types.Volume.DiskInfo[] SelectedMirrorDisksField;
        
        [XmlArray("selected-mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] SelectedMirrorDisks {
            get {
                return this.SelectedMirrorDisksField;
            }
            set {
                this.SelectedMirrorDisksField = value;
            }
        }
    }
    /// <summary>
    /// Request element aggr-destroy. The Required Aggregate names the target, and Force is the only
    /// optional member.
    /// </summary>
    [XmlRoot("aggr-destroy")]
    public class AggrDestroy : NaApi<AggrDestroyResult> {
        
        private string AggregateField;
        
        [XmlElement("aggregate")]
        [Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        private bool? ForceField;
        
        /// <summary>
        /// Left null, force is not sent at all; this differs from sending false.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ForceSpecified;
    }
    
    /// <summary>
    /// Declares no members; a successful reply carries nothing more than the ApiResult base
    /// provides.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult {
    }
    /// <summary>
    /// Declares no members of its own, like AggrCheckSpareLow.
    /// </summary>
    [XmlRoot("aggr-get-filer-info")]
    public class AggrGetFilerInfo: NaApi<AggrGetFilerInfoResult> {
    }
    
    /// <summary>
    /// Every member of this response is marked Required. The int? members have no Specified flags,
    /// so after reading, a missing element shows up only as null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult {
        
        private DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;
        
        /// <summary>
        /// Each raidtype-info child inside allowed-raidtypes becomes one RaidtypeInfo entry.
        /// </summary>
        [XmlArray("allowed-raidtypes")]
        [XmlArrayItem("raidtype-info")]
        [Validate.Required()]
        public DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypes {
            get {
                return this.AllowedRaidtypesField;
            }
            set {
                this.AllowedRaidtypesField = value;
            }
        }
        
        private string ChecksumTypesField;
        
        /// <summary>
        /// A single string element, not an array like AllowedRaidtypes. Any list the text holds
        /// stays unsplit in this class.
        /// </summary>
        [XmlElement("checksum-types")]
        [Validate.Required()]
        public string ChecksumTypes {
            get {
                return this.ChecksumTypesField;
            }
            set {
                this.ChecksumTypesField = value;
            }
        }
        
        private string DefaultRaidtypeField;
        
        /// <summary>
        /// A plain string; no code here checks it against the AllowedRaidtypes entries.
        /// </summary>
        [XmlElement("default-raidtype")]
        [Validate.Required()]
        public string DefaultRaidtype {
            get {
                return this.DefaultRaidtypeField;
            }
            set {
                this.DefaultRaidtypeField = value;
            }
        }
        
        private string DiskTypesField;
        
        [XmlElement("disk-types")]
        [Validate.Required()]
        public string DiskTypes {
            get {
                return this.DiskTypesField;
            }
            set {
                this.DiskTypesField = value;
            }
        }
        
        private int? MaxNamedDisksPerRequestField;
        
        /// <summary>
        /// The range 0..2147483647 covers every non-negative int. No code here compares it with the
        /// length of Disks or MirrorDisks on AggrAdd or AggrCreate.
        /// </summary>
        [XmlElement("max-named-disks-per-request")]
        [Validate.Required()]
        [Validate.Range(0L, 2147483647L)]
        public int? MaxNamedDisksPerRequest {
            get {
                return this.MaxNamedDisksPerRequestField;
            }
            set {
                this.MaxNamedDisksPerRequestField = value;
            }
        }
        
        private DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;
        
        /// <summary>
        /// Each raidgroup-size-info child inside raidgroup-size becomes one RaidgroupSizeInfo
        /// entry.
        /// </summary>
        [XmlArray("raidgroup-size")]
        [XmlArrayItem("raidgroup-size-info")]
        [Validate.Required()]
        public DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize {
            get {
                return this.RaidgroupSizeField;
            }
            set {
                this.RaidgroupSizeField = value;
            }
        }
        
        private string RootVolumeField;
        
        /// <summary>
        /// Uses the same root-volume element name as AggrGetRootNameResult.RootVolume.
        /// </summary>
        [XmlElement("root-volume")]
        [Validate.Required()]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        private int? SnapshotsMaxField;
        
        /// <summary>
        /// Like MaxNamedDisksPerRequest, this is an int? bounded to non-negative values with no
        /// Specified flag.
        /// </summary>
        [XmlElement("snapshots-max")]
        [Validate.Required()]
        [Validate.Range(0L, 2147483647L)]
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
    /// Request element aggr-get-iter. It has no Required member, so an instance with nothing set is
    /// a valid object, and only members given a value appear in the XML.
    /// </summary>
    [XmlRoot("aggr-get-iter")]
    public class AggrGetIter: NaApi<AggrGetIterResult> {
        
        private DataONTAP.Types.Aggr.AggrAttributes DesiredAttributesField;
        
        /// <summary>
        /// Same AggrAttributes type as Query, but a separate element named desired-attributes. The
        /// two are independent objects, and a null in either leaves that element out.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.Types.Aggr.AggrAttributes DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// The lower bound is 1, so 0 falls outside it. The upper bound 4294967295 exceeds
        /// int.MaxValue 2147483647, and a long? can hold that whole span.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.Types.Aggr.AggrAttributes QueryField;
        
        [XmlElement("query")]
        public DataONTAP.Types.Aggr.AggrAttributes Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        private string TagField;
        
        /// <summary>
        /// Plain string. AggrGetIterResult carries a next-tag string element of the same type.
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
    /// Response for aggr-get-iter. Only NumRecords is Required, so AttributesList and NextTag stay
    /// null when their elements are absent.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrGetIterResult")]
    public class AggrGetIterResult : ApiResult {
        
        private DataONTAP.Types.Aggr.AggrAttributes[] AttributesListField;
        
        /// <summary>
        /// Each aggr-attributes child becomes one AggrAttributes entry, the same type used for
        /// Query and DesiredAttributes in the request.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.Types.Aggr.AggrAttributes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        private string NextTagField;
        
        /// <summary>
        /// Null whenever the response has no next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Unlike MaxRecords, 0 is inside this range. A reply reporting 0 records may also have no
        /// attributes-list, which leaves AttributesList null.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    [XmlRoot("aggr-get-root-name")]
    public class AggrGetRootName: NaApi<AggrGetRootNameResult> {
    }
    
    /// <summary>
    /// Its single Required member, RootVolume, maps to the same root-volume element name used in
    /// AggrGetFilerInfoResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrGetRootNameResult")]
    public class AggrGetRootNameResult : ApiResult {
        
        private string RootVolumeField;
        
        [XmlElement("root-volume")]
        [Validate.Required()]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
    }
    /// <summary>
    ///Lists disk aggregates</summary>
    [XmlRoot("aggr-list-info")]
    public class AggrListInfo: NaApi<AggrListInfoResult> {
        
        /// <summary>
        /// Unlike the other requests here that have an Aggregate member, this one is not marked
        /// Required. Leaving it null omits the aggregate element.
        /// </summary>
        private string AggregateField;
        
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        private DataONTAP.Types.Aggr.FilterAttrsInfo FilterAttrsField;
        
        /// <summary>
        /// A single FilterAttrsInfo object, omitted when null.
        /// </summary>
        [XmlElement("filter-attrs")]
        public DataONTAP.Types.Aggr.FilterAttrsInfo FilterAttrs {
            get {
                return this.FilterAttrsField;
            }
            set {
                this.FilterAttrsField = value;
            }
        }
        
        private bool? VerboseField;
        
        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Verbose follows the usual Specified pairing, so false is sent explicitly and
                // null sends nothing.
                this.VerboseSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool VerboseSpecified;
    }
    
    /// <summary>
    /// Response for aggr-list-info. Its aggregates are AggrInfo entries, a different type from the
    /// AggrAttributes entries that AggrGetIterResult returns.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr820.AggrListInfoResult")]
    public class AggrListInfoResult : ApiResult {
        
        private DataONTAP.Types.Aggr.AggrInfo[] AggregatesField;
        
        /// <summary>
        /// Marked Required. A reply without aggregates still leaves this array null rather than
        /// empty.
        /// </summary>
        [XmlArray("aggregates")]
        [XmlArrayItem("aggr-info")]
        [Validate.Required()]
        public DataONTAP.Types.Aggr.AggrInfo[] Aggregates {
            get {
                return this.AggregatesField;
            }
            set {
                this.AggregatesField = value;
            }
        }
    }
}
