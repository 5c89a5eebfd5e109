/*
 * Describes the aggr-create call as plain data: AggrCreate carries the inputs that XmlSerializer
 * writes as child elements of an aggr-create root, and AggrCreateResult receives the bad-disks
 * list read back from a results element. No member does any work beyond storing a value, and the
 * request is tied to its result type only through the NaApi type argument. Optional numbers and
 * booleans are nullable values paired with public Specified flags. Each setter keeps its flag in
 * step, so an element is written only after a non-null value was assigned, unless the flag is
 * changed by hand.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Creates a new aggregate with
    /// specified characteristics. An aggregate is a collection of physical disks organized
    /// under a single RAID level presenting a single contiguous storage space for containing
    /// volumes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-create")]
    public class AggrCreate : NaApi<AggrCreateResult> {
        
        /// <summary>
        /// Holds the aggregate name. In this request only Aggregate carries the Required marker, so
        /// every other input may stay unset.
        /// </summary>
        private string AggregateField;
        
        private string BlockTypeField;
        
        private string ChecksumStyleField;
        
        /// <summary>
        /// Nullable so that an unset count is told apart from zero. With no value, the disk-count
        /// element is left out instead of sending 0.
        /// </summary>
        private System.Nullable<long> DiskCountField;
        
        /// <summary>
        /// A null name makes XmlSerializer omit the aggregate element, so the request would go out
        /// without it. The Required marker is what flags that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("checksum-style")]
        public string ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                this.ChecksumStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        public System.Nullable<long> DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                // Keeps the flag in step with the value: assigning 5 sets the flag and writes
                // disk-count as 5, while assigning null clears it so the element is dropped rather
                // than written as nil.
                this.DiskCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// write switch, and XmlIgnore keeps the switch from becoming an element itself. Setting it
        /// directly overrides the setter: true with a null DiskCount writes a nil disk-count
        /// element, and false with a value hides that value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;
        
        private System.Nullable<long> DiskSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("disk-size")]
        public System.Nullable<long> DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                // Uses the same flag rule as DiskCount. This numeric size and DiskSizeWithUnit are
                // independent, and nothing here stops both from being sent.
                this.DiskSizeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskSizeSpecified;
        
        /// <summary>
        /// Text form of the disk size. As a plain string it needs no flag, since a null reference
        /// is simply not written.
        /// </summary>
        private string DiskSizeWithUnitField;
        
        [System.Xml.Serialization.XmlElementAttribute("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        private string DiskTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        private DiskInfo[] DisksField;
        
        /// <summary>
        /// Written as a disks wrapper holding one disk-info element per entry. A null array leaves
        /// the wrapper out, while an empty array writes an empty disks element.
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
        
        private System.Nullable<bool> ForceSparePoolField;
        
        [System.Xml.Serialization.XmlElementAttribute("force-spare-pool")]
        public System.Nullable<bool> ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                // The flag follows the value, so a null ForceSparePool sends nothing rather than
                // false.
                this.ForceSparePoolSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSparePoolSpecified;
        
        private string[] NodesField;
        
        /// <summary>
        /// Each node name becomes its own node-name element inside nodes, in array order.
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
        
        private System.Nullable<long> RaidSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("raid-size")]
        public System.Nullable<long> RaidSize {
            get {
                return this.RaidSizeField;
            }
            set {
                this.RaidSizeField = value;
                // Same flag rule as DiskCount: for example, RaidSize = 16 writes raid-size, and
                // RaidSize = null removes it.
                this.RaidSizeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaidSizeSpecified;
        
        private string RaidTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("raid-type")]
        public string RaidType {
            get {
                return this.RaidTypeField;
            }
            set {
                this.RaidTypeField = value;
            }
        }
        
        private System.Nullable<long> RpmField;
        
        [System.Xml.Serialization.XmlElementAttribute("rpm")]
        public System.Nullable<long> Rpm {
            get {
                return this.RpmField;
            }
            set {
                this.RpmField = value;
                this.RpmSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpmSpecified;
        
        /// <summary>
        /// Striping is sent as free text, and no allowed values are declared on it here.
        /// </summary>
        private string StripingField;
        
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
    /// Creates a new aggregate with
    /// specified characteristics. An aggregate is a collection of physical disks organized
    /// under a single RAID level presenting a single contiguous storage space for containing
    /// volumes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrCreateResult")]
    public class AggrCreateResult : ApiResult {
        
        private DiskInfo[] BadDisksField;
        
        /// <summary>
        /// Filled from the bad-disks list of the reply. If the reply has no such element the
        /// property stays null, so check it before enumerating.
        /// </summary>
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
    }
}
