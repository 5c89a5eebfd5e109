/*
 * Builds the "aggr-add" request, and NaApi ties its result type to AggrAddResult. Each input is a
 * private backing field behind a public property that names its XML element, and XmlSerializer
 * reads those properties to write the request. Each nullable number and bool has a public
 * [XmlIgnore] bool named after the property plus "Specified". The property setter keeps that flag
 * in step, and the serializer checks it before writing the element. Strings and disk arrays have
 * no flag and are simply not written when null, while the Required and Range attributes from the
 * Validate namespace record which inputs must be set and which bounds apply.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Aggr;
    using DataONTAP.C.Types.Disk;
    using DataONTAP.C.Types.SecurityCertificate;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Filer.C.Aggr830;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    [XmlRoot("aggr-add")]
    public partial class AggrAdd : NaApi<AggrAddResult> {
        
        /// <summary>
        /// Only Aggregate is required. Every other input is optional and is left out of the XML
        /// when null.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// AllocationUnits is a nullable long with a matching Specified flag. Setting it to null
        /// leaves the element out.
        /// </summary>
        private System.Nullable<long> AllocationUnitsField;

        /// <summary>
        /// XmlSerializer finds this flag only by its exact name, the property name plus
        /// "Specified", so renaming either member breaks the pairing. [XmlIgnore] keeps the flag
        /// from being written as an element of its own. Assigning it directly bypasses the setter
        /// and can leave it disagreeing with AllocationUnits, so set the property instead.
        /// </summary>
        [XmlIgnore()]
        public bool AllocationUnitsSpecified;
        
        /// <summary>
        /// This nullable bool has three states. Null sends nothing, while true and false are each
        /// written out, false included.
        /// </summary>
        private System.Nullable<bool> AllowMixedRpmField;
        
        [XmlIgnore()]
        public bool AllowMixedRpmSpecified;
        
        private System.Nullable<bool> AllowSameCarrierField;
        
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;
        
        /// <summary>
        /// Marked [Range(2, 28)], so values such as 1 or 29 fail validation before the request is
        /// sent.
        /// </summary>
        private System.Nullable<int> CacheRaidGroupSizeField;
        
        /// <summary>
        /// When XML is read back into this class, the serializer goes through the
        /// CacheRaidGroupSize setter, so a parsed value also sets this flag.
        /// </summary>
        [XmlIgnore()]
        public bool CacheRaidGroupSizeSpecified;
        
        /// <summary>
        /// Like every string input here, this has no Specified flag. Null leaves cache-raid-type
        /// out, but an empty string is still written as an empty element.
        /// </summary>
        private string CacheRaidTypeField;
        
        private string ChecksumStyleField;
        
        /// <summary>
        /// Marked [Range(0, 2147483647)], which is the full non-negative int range.
        /// </summary>
        private System.Nullable<int> DiskCountField;

        [XmlIgnore()]
        public bool DiskCountSpecified;
        
        /// <summary>
        /// The long type allows more than the int range, but [Range(0, 2147483647)] caps the value
        /// at int.MaxValue.
        /// </summary>
        private System.Nullable<long> DiskSizeField;
        
        [XmlIgnore()]
        public bool DiskSizeSpecified;
        
        /// <summary>
        /// The text is passed as given, and nothing in this class parses or checks the unit.
        /// </summary>
        private string DiskSizeWithUnitField;
        
        private string DiskTypeField;
        
        /// <summary>
        /// Serialised as "disks" holding "disk-info" items. When null, the element is omitted.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;
        
        private System.Nullable<bool> ForceCacheSizeField;
        
        [XmlIgnore()]
        public bool ForceCacheSizeSpecified;
        
        private System.Nullable<bool> ForceSparePoolField;
        
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;
        
        /// <summary>
        /// Any string is accepted here. No list of allowed modes is checked in this class.
        /// </summary>
        private string GroupSelectionModeField;
        
        private System.Nullable<bool> IgnorePoolChecksField;
        
        [XmlIgnore()]
        public bool IgnorePoolChecksSpecified;
        
        /// <summary>
        /// Uses the same disk-info shape as Disks, under the "mirror-disks" element.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;
        
        private System.Nullable<bool> PreCheckField;
        
        [XmlIgnore()]
        public bool PreCheckSpecified;
        
        private string RaidGroupField;
        
        private string StoragePoolField;
        
        private string Upgrade64bitModeField;

        /// <summary>
        /// Because strings carry no flag, a null name leaves the aggregate element out of the XML
        /// entirely. The [Required] mark is what records that this input must be set.
        /// </summary>
        [XmlElement("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [XmlElement("allocation-units")]
        public System.Nullable<long> AllocationUnits {
            get {
                return this.AllocationUnitsField;
            }
            set {
                this.AllocationUnitsField = value;
                // Every nullable setter in this class sets its Specified flag from value != null.
                // Null therefore always omits the element.
                this.AllocationUnitsSpecified = (value != null);
            }
        }
        
        [XmlElement("allow-mixed-rpm")]
        public System.Nullable<bool> AllowMixedRpm {
            get {
                return this.AllowMixedRpmField;
            }
            set {
                this.AllowMixedRpmField = value;
                // Setting AllowMixedRpm to false still sets the flag to true, so an explicit false
                // is written. Only null clears the flag.
                this.AllowMixedRpmSpecified = (value != null);
            }
        }
        
        [XmlElement("allow-same-carrier")]
        public System.Nullable<bool> AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = (value != null);
            }
        }
        
        [XmlElement("cache-raid-group-size")]
        [Range(2, 28)]
        public System.Nullable<int> CacheRaidGroupSize {
            get {
                return this.CacheRaidGroupSizeField;
            }
            set {
                this.CacheRaidGroupSizeField = value;
                // Setting null clears CacheRaidGroupSizeSpecified, so validation and serialisation
                // skip this field.
                this.CacheRaidGroupSizeSpecified = (value != null);
            }
        }
        
        [XmlElement("cache-raid-type")]
        public string CacheRaidType {
            get {
                return this.CacheRaidTypeField;
            }
            set {
                this.CacheRaidTypeField = value;
            }
        }
        
        [XmlElement("checksum-style")]
        public string ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                this.ChecksumStyleField = value;
            }
        }
        
        [XmlElement("disk-count")]
        [Range(0, 2147483647)]
        public System.Nullable<int> DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                // A value of 0 passes the range check. Only null leaves "disk-count" out of the
                // request.
                this.DiskCountSpecified = (value != null);
            }
        }
        
        [XmlElement("disk-size")]
        [Range(0, 2147483647)]
        public System.Nullable<long> DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                // DiskSize and DiskSizeWithUnit are separate elements. Nothing here stops both
                // from being set.
                this.DiskSizeSpecified = (value != null);
            }
        }
        
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        [XmlElement("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        /// <summary>
        /// A null array is left out, but an empty array is still written as an empty "disks"
        /// element with no "disk-info" items. Leave it null when no disks should be named.
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                // The setter stores the array reference itself. Any change to its items before
                // serialisation therefore shows up in the request.
                this.DisksField = value;
            }
        }
        
        [XmlElement("force-cache-size")]
        public System.Nullable<bool> ForceCacheSize {
            get {
                return this.ForceCacheSizeField;
            }
            set {
                this.ForceCacheSizeField = value;
                // Each assignment overwrites the flag. For example, assigning true and then null
                // first sets ForceCacheSizeSpecified to true and then back to false, so only the
                // last assignment decides whether force-cache-size is written.
                this.ForceCacheSizeSpecified = (value != null);
            }
        }
        
        [XmlElement("force-spare-pool")]
        public System.Nullable<bool> ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = (value != null);
            }
        }
        
        [XmlElement("group-selection-mode")]
        public string GroupSelectionMode {
            get {
                return this.GroupSelectionModeField;
            }
            set {
                this.GroupSelectionModeField = value;
            }
        }
        
        [XmlElement("ignore-pool-checks")]
        public System.Nullable<bool> IgnorePoolChecks {
            get {
                return this.IgnorePoolChecksField;
            }
            set {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This array is serialised on its own, apart from Disks. Nothing in this class compares
        /// the two lengths or requires one when the other is set.
        /// </summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                // Like Disks, the reference is kept as given, and an empty array is written as an
                // empty "mirror-disks" element.
                this.MirrorDisksField = value;
            }
        }
        
        [XmlElement("pre-check")]
        public System.Nullable<bool> PreCheck {
            get {
                return this.PreCheckField;
            }
            set {
                this.PreCheckField = value;
                // Keeps PreCheckSpecified in step with the value. A null value leaves "pre-check"
                // out of the request.
                this.PreCheckSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// RaidGroup is a plain string with no flag and no range, so null is the only way to leave
        /// "raid-group" out.
        /// </summary>
        [XmlElement("raid-group")]
        public string RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                this.RaidGroupField = value;
            }
        }
        
        /// <summary>
        /// The pool name is passed as given, and a null value is left out of the request.
        /// </summary>
        [XmlElement("storage-pool")]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
            }
        }
        
        /// <summary>
        /// The element name keeps the digits and hyphen exactly as written here. Changing the
        /// attribute text would send a different element name.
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
}
