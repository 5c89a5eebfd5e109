/*
 * Maps the aggr-add request onto an object that XmlSerializer can write: each public property
 * becomes one child element of the "aggr-add" root, and each is backed by a private field. Every
 * nullable number or boolean is paired with a public Specified flag, which its setter keeps in
 * step with HasValue, and the serializer reads that flag to decide whether to write the element.
 * The two array properties become wrapper elements that hold "disk-info" items. The type argument
 * of the NaApi base names AggrAddResult as the matching result class.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request to add disks to an aggregate. Nullable value members are sent only when set, and
    /// strings and arrays only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-add")]
    public class AggrAdd : NaApi<AggrAddResult> {
        /// <summary>
        /// The backing fields are private, and XmlSerializer reads only public members, so only the
        /// properties and Specified flags are mapped; these field names never reach the XML.
        /// </summary>
        private string ActualDiskTypeField;
        
        private string AggregateField;
        
        /// <summary>
        /// Every nullable field here starts as null and its flag starts as false, so a newly built
        /// request writes none of these elements until a value is assigned.
        /// </summary>
        private long? AllocationUnitsField;
        
        private bool? AllowMixedRpmField;
        
        private bool? AllowSameCarrierField;
        
        private int? CacheRaidGroupSizeField;
        
        private string CacheRaidTypeField;
        
        private string ChecksumStyleField;
        
        private string DiskClassField;
        
        private int? DiskCountField;
        
        private ulong? DiskSizeField;
        
        private string DiskSizeWithUnitField;
        
        private string DiskTypeField;
        
        /// <summary>
        /// Disks and MirrorDisks share the DiskInfo item type, so the same kind of object fills
        /// either wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;
        
        private bool? ForceCacheSizeField;
        
        private bool? ForceSparePoolField;
        
        private string GroupSelectionModeField;
        
        private bool? IgnorePoolChecksField;
        
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;
        
        private bool? PreCheckField;
        
        private string RaidGroupField;
        
        private bool? SimulateField;
        
        private string StoragePoolField;
        
        private string Upgrade64bitModeField;
        
        /// <summary>
        /// Strings have no Specified flag, so an empty string is still written as an empty element;
        /// only null leaves the element out.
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
        
        [System.Xml.Serialization.XmlElementAttribute("allocation-units")]
        public long? AllocationUnits {
            get {
                return this.AllocationUnitsField;
            }
            set {
                this.AllocationUnitsField = value;
                // Each nullable setter sets its matching Specified flag. Writing the public flag
                // directly can send a stale or default value.
                this.AllocationUnitsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allow-mixed-rpm")]
        public bool? AllowMixedRpm {
            get {
                return this.AllowMixedRpmField;
            }
            set {
                this.AllowMixedRpmField = value;
                // The flag follows HasValue, not the value itself, so false is still sent:
                // AllowMixedRpm = false sets the flag to true and writes an allow-mixed-rpm
                // element holding false.
                this.AllowMixedRpmSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cache-raid-group-size")]
        [GaldaLor.Ontapi.Validate.Range(2, 28)]
        public int? CacheRaidGroupSize {
            get {
                return this.CacheRaidGroupSizeField;
            }
            set {
                this.CacheRaidGroupSizeField = value;
                this.CacheRaidGroupSizeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cache-raid-type")]
        public string CacheRaidType {
            get {
                return this.CacheRaidTypeField;
            }
            set {
                this.CacheRaidTypeField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                this.DiskCountSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-size")]
        [GaldaLor.Ontapi.Validate.Range(0d, 9223372036854775807d)]
        public ulong? DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This is a string form of a disk size, sent apart from the numeric DiskSize. Both may be
        /// set at once.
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
        /// The disks are serialized as "disk-info" items inside a "disks" wrapper. Null omits the
        /// wrapper, while an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                // The setter keeps the caller's array reference rather than a copy, so any item
                // changed in that array before serialization is what gets written.
                this.DisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force-cache-size")]
        public bool? ForceCacheSize {
            get {
                return this.ForceCacheSizeField;
            }
            set {
                this.ForceCacheSizeField = value;
                this.ForceCacheSizeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force-spare-pool")]
        public bool? ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                // Assigning null after a value clears the flag again: ForceSparePool = true and
                // then null leaves the flag false and writes no force-spare-pool element.
                this.ForceSparePoolSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group-selection-mode")]
        public string GroupSelectionMode {
            get {
                return this.GroupSelectionModeField;
            }
            set {
                this.GroupSelectionModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ignore-pool-checks")]
        public bool? IgnorePoolChecks {
            get {
                return this.IgnorePoolChecksField;
            }
            set {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This uses the same item element name as Disks, but a separate wrapper, "mirror-disks".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pre-check")]
        public bool? PreCheck {
            get {
                return this.PreCheckField;
            }
            set {
                this.PreCheckField = value;
                this.PreCheckSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("raid-group")]
        public string RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                this.RaidGroupField = value;
            }
        }
        
        /// <summary>
        /// Simulate, like PreCheck, is sent only when set. The response then carries
        /// simulation-result or pre-check-results.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("simulate")]
        public bool? Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                this.SimulateSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storage-pool")]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-mode")]
        public string Upgrade64bitMode {
            get {
                return this.Upgrade64bitModeField;
            }
            set {
                this.Upgrade64bitModeField = value;
            }
        }
        
        /// <summary>
        /// The XmlSerializer reads these flags by the name pattern &lt;Property&gt;Specified.
        /// Renaming one breaks the omission of its element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMixedRpmSpecified;
        
        /// <summary>
        /// The flags are public fields that callers can set directly; if a flag is true while its
        /// property is null, XmlSerializer writes the element with xsi:nil instead of leaving it
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreCheckSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimulateSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnorePoolChecksSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceCacheSizeSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSparePoolSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CacheRaidGroupSizeSpecified;
        
        /// <summary>
        /// The flags are declared in a different order from the properties, which has no effect on
        /// the output, because XmlIgnore keeps them out of the element list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllocationUnitsSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSameCarrierSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;
        
        /// <summary>
        /// DiskSize and DiskSizeWithUnit are left out under different rules: the numeric one
        /// follows this flag, and the string one is left out only when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskSizeSpecified;
    }
}
