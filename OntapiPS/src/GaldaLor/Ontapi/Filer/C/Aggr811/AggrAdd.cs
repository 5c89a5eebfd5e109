namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-add</c> API.
    /// <para>
    /// Adds disks to an existing aggregate without adding RAID groups. If no
    /// RAID groups are currently defined for the aggregate then one or more
    /// RAID groups will be created in addition to the disks added to the aggregate.
    /// The SnapLock User's Guide explains how to use <c>aggr-add</c> with WORM
    /// aggregates. This API can also be used to spin up some of the disks in
    /// a spun down aggregate.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-add")]
    public class AggrAdd : NaApi<AggrAddResult> {

        /// <summary>
        /// Required target aggregate name.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Name of the Aggregate to add disks to.
        /// </summary>
        [XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            // Plain getter.
            get {
                return this.AggregateField;
            }
            // Stores the name without checking it.
            set {
                this.AggregateField = value;
            }
        }

        /// <summary>
        /// Nullable so that "not given" differs from an explicit false.
        /// </summary>
        private bool? AllowSameCarrierField;
        
        /// <summary>
        /// Allows adding of RAID groups to an Aggregate without storage redundancy.
        /// <para>
        /// In filers with Multi-Disk Carrier Storage Shelf, this denotes
        /// that it is OK for a RAID group to contain disks from
        /// the same carrier.
        /// </para>
        /// <para>
        /// Use this option when adding new RAID group to an existing Aggregate.
        /// If the Aggregate does not have enough of the spare disks, the system
        /// uses the disks with <c>:B</c> as disk position, where none of the disks in the
        /// RAID group will be redundant.
        /// </para>
        /// </summary>
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;

        /// <summary>
        /// Emitted only while AllowSameCarrierSpecified is true.
        /// </summary>
        [XmlElementAttribute("allow-same-carrier")]
        public bool? AllowSameCarrier {
            // Returns null when the caller never set the option.
            get {
                return this.AllowSameCarrierField;
            }
            set {
                // The value is stored first, then the Specified flag is updated to match it.
                this.AllowSameCarrierField = value;
                // Assigning false still sends the element. Only null omits it.
                this.AllowSameCarrierSpecified = (value != null);
            }
        }

        /// <summary>
        /// Documented values are "block" (the default) and "advanced_zoned". Null omits the
        /// element.
        /// </summary>
        private string ChecksumStyleField;
        
        /// <summary>
        /// Checksum style to be used for new disks.
        /// <para>
        /// - block (default)
        /// </para>
        /// <para>
        /// - advanced_zoned
        /// </para>
        /// </summary>
        [XmlElementAttribute("checksum-style")]
        public string ChecksumStyle {
            // Plain getter.
            get {
                return this.ChecksumStyleField;
            }
            // Stores the style unchanged, without validation.
            set {
                this.ChecksumStyleField = value;
            }
        }

        /// <summary>
        /// The count is an int here, while AggrCreate uses long for disk-count.
        /// </summary>
        private int? DiskCountField;
        
        /// <summary>
        /// Number of disks to add to an existing Aggregate.
        /// <para>
        /// With this option new disks are selected by the system from any
        /// available spare disks on the filer.
        /// </para>
        /// </summary>
        [XmlIgnore()]
        public bool DiskCountSpecified;

        /// <summary>
        /// The Range attribute is 0 to int.MaxValue. A count of 0 passes this range.
        /// </summary>
        [XmlElementAttribute("disk-count")]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? DiskCount {
            // Returns null when no count was set.
            get {
                return this.DiskCountField;
            }
            set {
                // The count is stored first, then the flag follows it.
                this.DiskCountField = value;
                // Null clears the flag, so the system is not asked to select disks by count.
                this.DiskCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The value is in MB. It is a long, but its Range attribute caps it at int.MaxValue.
        /// </summary>
        private long? DiskSizeField;
        
        /// <summary>
        /// Optional size in MB of disks to add to the Aggregate.
        /// <para>
        /// By default, the system selects disk sizes to be a best fit for the
        /// RAID group sizes being created.
        /// </para>
        /// <para>
        /// If the user is creating a mirrored Aggregate and he/she does not specify
        /// a disk size, the system picks disk sizes that are about the same
        /// on both sides of the Aggregate.
        /// </para>
        /// </summary>
        [XmlIgnore()]
        public bool DiskSizeSpecified;

        /// <summary>
        /// The upper bound 2147483647 MB is about 2 PB per disk, far above any listed disk size.
        /// </summary>
        [XmlElementAttribute("disk-size")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647)]
        public long? DiskSize {
            // Returns null when no size was set.
            get {
                return this.DiskSizeField;
            }
            set {
                // The size is stored first, then the flag follows it.
                this.DiskSizeField = value;
                // Null omits disk-size, and the system then picks best-fit sizes.
                this.DiskSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// A size string with an optional unit suffix such as "500g". It is sent as text and never
        /// parsed here.
        /// </summary>
        private string DiskSizeWithUnitField;
        
        /// <summary>
        /// Optional implicit unit size in bytes or specific unit size if disk_size
        /// is not specified. Valid units are k, m, g, and t.
        /// </summary>
        [XmlElementAttribute("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            // Plain getter.
            get {
                return this.DiskSizeWithUnitField;
            }
            // Stores the string unchanged.
            set {
                this.DiskSizeWithUnitField = value;
            }
        }

        /// <summary>
        /// Optional disk type filter. Null omits the element.
        /// </summary>
        private string DiskTypeField;
        
        /// <summary>
        /// Optional type of disks to add to an Aggregate.<c>diskinfo_disk_type</c>
        /// can be used to find the disk types.
        /// </summary>
        [XmlElementAttribute("disk-type")]
        public string DiskType {
            // Plain getter.
            get {
                return this.DiskTypeField;
            }
            // Stores the value unchanged.
            set {
                this.DiskTypeField = value;
            }
        }

        /// <summary>
        /// Explicit disks to add. Serialized as disks/disk-info; a null array omits the disks
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;
        
        /// <summary>
        /// Optional selection of disks to add.
        /// <para>
        /// With this option the user manually selects the disks to add
        /// to the aggregate. The major disk attributes (size, speed, type) must
        /// match. If there is one disk left over it will be used as a spare.
        /// The disk names can be obtained by calling <c>aggr-status-spare</c>.
        /// </para>
        /// </summary>
        [XmlArrayAttribute("disks")]
        [XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks {
            // Returns the caller's array reference.
            get {
                return this.DisksField;
            }
            // Stores the array by reference and does not copy it.
            set {
                this.DisksField = value;
            }
        }

        /// <summary>
        /// Nullable so that an explicit false can be sent.
        /// </summary>
        private bool? ForceSparePoolField;
        
        /// <summary>
        /// Specifies that it is acceptable to use spares with a different pool to
        /// construct a RAID group that mixes spares from different pools
        /// within a HA configuration.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;

        /// <summary>
        /// Emitted only while ForceSparePoolSpecified is true.
        /// </summary>
        [XmlElementAttribute("force-spare-pool")]
        public bool? ForceSparePool {
            // Returns null when the option was not set.
            get {
                return this.ForceSparePoolField;
            }
            set {
                // The value is stored first, then the flag follows it.
                this.ForceSparePoolField = value;
                // False still sends the element. Null leaves it out.
                this.ForceSparePoolSpecified = (value != null);
            }
        }

        /// <summary>
        /// Sent as free text, with no check against the three listed modes.
        /// </summary>
        private string GroupSelectionModeField;
        
        /// <summary>
        /// Disk (raid group?) selection mode 'intelligent', 'minimize_rpm' or 'minimize_maxsize'
        /// </summary>
        [XmlElementAttribute("group-selection-mode")]
        public string GroupSelectionMode {
            // Plain getter.
            get {
                return this.GroupSelectionModeField;
            }
            // Stores the value unchanged.
            set {
                this.GroupSelectionModeField = value;
            }
        }

        /// <summary>
        /// Target RAID group name. Null omits the element.
        /// </summary>
        private string RaidGroupField;
        
        /// <summary>
        /// Name of the raid group to which the disks will be added.
        /// <para>
        /// Raid Group name obtained via a call to <c>aggr-status-list-raid-groups</c>.
        /// </para>
        /// </summary>
        [XmlElementAttribute("raid-group")]
        public string RaidGroup {
            // Plain getter.
            get {
                return this.RaidGroupField;
            }
            // Stores the name unchanged.
            set {
                this.RaidGroupField = value;
            }
        }

        /// <summary>
        /// Same element name as in Aggr64bitUpgradeStart. The summary says "filesystem" is for
        /// internal use only.
        /// </summary>
        private string Upgrade64bitModeField;
        
        /// <summary>
        /// Mode of the upgrade to be executed.
        /// <para>
        /// - block : Convert from 32-bit to 64-bit block addressing mode.
        ///           The 32-bit aggregate will be expanded to 64-bit in size.
        ///           The underlying disks should be larger than 1TB. For
        ///           systems with 24 external disk capacity, enable the
        ///           maximum raw LUN size option in 'nvram' to enable the
        ///           creation of larger LUNs in aggregate. For detailed
        ///           steps on how to enable the option, see 'aggr 64bit-upgrade'
        ///           man pages and the online Data ONTAP 24 External Disk
        ///           Configuration Guide. (Default)
        /// </para>
        /// <para>
        /// - filesystem : . This options is available only when aggr add/create is invoked internally
        ///                by the 64-bit upgrade process. Not to be used explicitly by the user.
        ///                This option is included in the API for personal use.
        /// </para>
        /// </summary>
        [XmlElementAttribute("upgrade-64bit-mode")]
        public string Upgrade64bitMode {
            // Plain getter.
            get {
                return this.Upgrade64bitModeField;
            }
            // Stores the mode without validation.
            set {
                this.Upgrade64bitModeField = value;
            }
        }
    }
}
