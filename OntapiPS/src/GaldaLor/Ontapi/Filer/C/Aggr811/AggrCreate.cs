namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-create</c> API.
    /// <para>
    /// The <c>aggr-create</c> API only creates a new aggregate with the default number of
    /// disk parity groups ({raidgroup-size-info/default-raidgroup-size} disks per parity group).
    /// </para>
    /// <para>
    /// To get the default raidgroup size, use the API call <c>aggr-get-filer-info</c>.
    /// </para>
    /// <para>
    /// Alternatively, you can also add disks explicitly by using the
    /// <c>nodes</c> element, and specify the number of disks by using the <c>disk-count</c>
    /// element. The number of disks required depends on the RAID type (see <c>raid-type</c>)
    /// that you wish to use.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-create")]
    public class AggrCreate : NaApi<AggrCreateResult> {

        /// <summary>
        /// Required name for the new aggregate.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Name of the Aggregate to create.
        /// To find valid Aggregate names use the API <c>aggr-list-info</c>.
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
        /// Nullable so that an explicit false is sent only when asked.
        /// </summary>
        private bool? AllowSameCarrierField;
        
        /// <summary>
        /// Allow creation of raid groups with some - or all - disks
        /// on the same carrier. In filers with MDCSS this denotes that
        /// it is OK for a raid group to contain disks from
        /// the same MDCSS.
        /// <para>
        /// If not specified, and the underlying system supports Multi-Disk Carrier
        /// Storage shelves, then a raid group will have atleast one disk from
        /// a different RDSK carrier (because it could be put together by forming
        /// pairs of disks from MDCSS). But when the underlying system has
        /// only non-MDCSS shelves, then the carrier attribute is not applicable, there
        /// will be a single disk per RDSK carrier, and this parameter has no meaning.
        /// </para>
        /// </summary>
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;

        /// <summary>
        /// Emitted only while AllowSameCarrierSpecified is true.
        /// </summary>
        [XmlElementAttribute("allow-same-carrier")]
        public bool? AllowSameCarrier {
            // Returns null when the option was not set.
            get {
                return this.AllowSameCarrierField;
            }
            set {
                // The value is stored first, then the flag follows it.
                this.AllowSameCarrierField = value;
                // Only null omits the element. False is sent as an explicit value.
                this.AllowSameCarrierSpecified = (value != null);
            }
        }

        /// <summary>
        /// Documented values are "32_bit", "64_bit" and "mixed_32_64". Null omits the element,
        /// which the summary says means mixed_32_64.
        /// </summary>
        private string BlockTypeField;
        
        /// <summary>
        /// Use this option to choose the block addressing type to be used for disks
        /// within the aggregate. For Data ONTAP supporting both 32-bit and 64-bit block
        /// addressing, there are four types of aggregates, namely 32-bit, 32-bit
        /// upgradeable to 64-bit, 64-bit, and mixed 32/64-bit. Not all Data ONTAP systems
        /// support all four types of aggregates.
        /// <para>
        /// Allowed input values are listed below with their descriptions:
        /// </para>
        /// <para>
        /// - 32_bit        : to force creating 32-bit aggregate backwards compatible with
        ///                   releases which only support 32-bit aggregates.
        /// </para>
        /// <para>
        /// - 64_bit        : to create 64-bit aggregate.
        /// </para>
        /// <para>
        /// - mixed_32_64   : to create 32_64 bit (also known as borderline aggregate) which
        ///                   may have both 32-bit and 64-bit block addressing volumes on
        ///                   disks of capacity greater than 2TB. Mixed 32_64 aggregates
        ///                   can contain both 32-bit and 64-bit volumes. In such an aggregate,
        ///                   the capacity of 32-bit volumes cannot become greater than 16TB.
        ///                   This is the default value, and behavior when block type is not
        ///                   mentioned.
        /// </para>
        /// <para>
        /// For more information, refer to the man page for <c>aggr</c>.
        /// </para>
        /// </summary>
        [XmlElementAttribute("block-type")]
        public string BlockType {
            // Plain getter.
            get {
                return this.BlockTypeField;
            }
            // Stores the value without checking it against the allowed values.
            set {
                this.BlockTypeField = value;
            }
        }

        /// <summary>
        /// Null omits the element, and the default style then depends on raid-type as the summary
        /// describes.
        /// </summary>
        private string ChecksumStyleField;
        
        /// <summary>
        /// Checksum style with which to create the aggregate. This style
        /// will get associated with empty disks. If not specified, and the
        /// raid_type is raid_dp, the default checksum will be advanced_zoned.
        /// If not specified, and the raid_type is not raid_dp, then the given
        /// sizes and number of disks will be used to come up with the best
        /// checksum style for this aggregate.
        /// <para>
        /// - block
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
            // Stores the style unchanged.
            set {
                this.ChecksumStyleField = value;
            }
        }

        /// <summary>
        /// A long here, unlike AggrAdd's int. The summary says not to combine it with explicit
        /// disks; nothing here enforces that.
        /// </summary>
        private long? DiskCountField;
        
        /// <summary>
        /// The number of disks to use. Do not use this element in conjunction
        /// with the <c>nodes</c> element. Note that you can only specify the disk count
        /// <i>or</i> the explicit disk number, but not both.
        /// </summary>
        [XmlIgnore()]
        public bool DiskCountSpecified;

        /// <summary>
        /// No Range attribute is applied, so negative counts are not flagged by this type.
        /// </summary>
        [XmlElementAttribute("disk-count")]
        public long? DiskCount {
            // Returns null when no count was set.
            get {
                return this.DiskCountField;
            }
            set {
                // The count is stored first, then the flag follows it.
                this.DiskCountField = value;
                // Null clears the flag and drops disk-count from the request.
                this.DiskCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// The value is in MB. Unlike AggrAdd, no Range attribute limits it.
        /// </summary>
        private long? DiskSizeField;
        
        /// <summary>
        /// Optional size in MB of disks to create the Aggregate.
        /// <para>
        /// By default, the system selects disk sizes to be a best fit for the
        /// RAID group sizes being created.
        /// If the user is creating a mirrored Aggregate and he/she does not specify a disk
        /// size the system picks disk sizes that are about the same on both sides
        /// of the Aggregate.
        /// </para>
        /// </summary>
        [XmlIgnore()]
        public bool DiskSizeSpecified;

        /// <summary>
        /// Emitted only while DiskSizeSpecified is true.
        /// </summary>
        [XmlElementAttribute("disk-size")]
        public long? DiskSize {
            // Plain getter.
            get {
                return this.DiskSizeField;
            }
            set {
                // The size is stored first, then the flag follows it.
                this.DiskSizeField = value;
                // Null omits the element, and the system then picks the sizes.
                this.DiskSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// A size text with an optional unit suffix. It is sent unparsed.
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
        /// Optional disk type filter.
        /// </summary>
        private string DiskTypeField;
        
        /// <summary>
        /// Disk Type, such as FCAL or SATA, and has the same attributes
        /// as <c>disk-inventory-get-iter</c>.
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
        /// Explicit disk list. Null omits the disks element.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;
        
        /// <summary>
        /// Disks given explicitly by the admin. The major disk attributes (size, speed,
        /// type) must match. If there is one disk left over, it will be used as a
        /// spare. The disk names are obtained vai <c>aggr-status-spare</c>.
        /// </summary>
        [XmlArrayAttribute("disks")]
        [XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks {
            // Returns the caller's array reference.
            get {
                return this.DisksField;
            }
            // Stores the array without copying it.
            set {
                this.DisksField = value;
            }
        }

        /// <summary>
        /// Nullable so that an explicit false can be sent.
        /// </summary>
        private bool? ForceSparePoolField;
        
        /// <summary>
        /// This parameter will only be used if an NDO partner is attached
        /// to this filer. If not attached to NDO, this will have no meaning.
        /// This parameter can only be valid when used with the "node-list" parameter.
        /// Specifies that mixing spares between pools is acceptable for configuration of
        /// RAID groups within a HA configuration.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;

        /// <summary>
        /// Emitted only while ForceSparePoolSpecified is true.
        /// </summary>
        [XmlElementAttribute("force-spare-pool")]
        public bool? ForceSparePool {
            // Plain getter.
            get {
                return this.ForceSparePoolField;
            }
            set {
                // The value is stored first, then the flag follows it.
                this.ForceSparePoolField = value;
                // Only null omits the element.
                this.ForceSparePoolSpecified = (value != null);
            }
        }

        /// <summary>
        /// Serialized as nodes/node-name items. A null array omits the whole nodes element.
        /// </summary>
        private string[] NodesField;
        
        /// <summary>
        /// Filers to which the disks will be dedicated. This option is present only on the
        /// <c>aggr-create</c> API. The name can either be the filer name, or the
        /// serial number of the filer.
        /// </summary>
        [XmlArrayAttribute("nodes")]
        [XmlArrayItemAttribute("node-name")]
        public string[] Nodes {
            // Returns the caller's array reference.
            get {
                return this.NodesField;
            }
            // Stores the array by reference.
            set {
                this.NodesField = value;
            }
        }

        /// <summary>
        /// The summary says this only takes effect together with disk-count. Nothing here enforces
        /// that pairing. Example: 20 disks with raid-size 8 gives groups of 8, 8 and 4.
        /// </summary>
        private long? RaidSizeField;
        
        /// <summary>
        /// Can only be used with a disk-count parameter to set the number of disks in
        /// each RAID group in the aggregate. If the number of disks is a
        /// multiple of the RAID group size, this is the size assigned to all RAID
        /// groups. If not all RAID groups can be the same size, the last group
        /// will have either fewer or more disks than the others. Having the
        /// RAID groups all the same size is required to eventually convert
        /// a non-mirrored aggregate to a double parity mirrored aggregate
        /// with <c>plex-resync</c>.
        /// <para>
        /// If this parameter is not entered, default RAID group size is used.
        /// </para>
        /// </summary>
        [XmlIgnore()]
        public bool RaidSizeSpecified;

        /// <summary>
        /// Emitted only while RaidSizeSpecified is true.
        /// </summary>
        [XmlElementAttribute("raid-size")]
        public long? RaidSize {
            // Plain getter.
            get {
                return this.RaidSizeField;
            }
            set {
                // The value is stored first, then the flag follows it.
                this.RaidSizeField = value;
                // Null drops raid-size, and the default group size then applies.
                this.RaidSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// Free-form text. The documented list includes both "raid_dp" and "raiddp".
        /// </summary>
        private string RaidTypeField;
        
        /// <summary>
        /// Type of parity protection for a raid group.
        /// <para>
        /// - raid4
        /// </para>
        /// <para>
        /// - raid_dp
        /// </para>
        /// <para>
        /// - raidz
        /// </para>
        /// <para>
        /// - raiddp
        /// </para>
        /// </summary>
        [XmlElementAttribute("raid-type")]
        public string RaidType {
            // Plain getter.
            get {
                return this.RaidTypeField;
            }
            // Stores the value without validation.
            set {
                this.RaidTypeField = value;
            }
        }

        /// <summary>
        /// Nullable so that no rpm filter is sent unless one is set.
        /// </summary>
        private long? RpmField;
        
        /// <summary>
        /// Disks with a specific rpm, given explicitly by the admin. The major disk
        /// attributes (size, speed, type) must match. If there is one disk
        /// left over, it will be used as a spare. The disk names are obtained
        /// via <c>aggr-status-spare</c>.
        /// </summary>
        [XmlIgnore()]
        public bool RpmSpecified;

        /// <summary>
        /// Emitted only while RpmSpecified is true.
        /// </summary>
        [XmlElementAttribute("rpm")]
        public long? Rpm {
            // Plain getter.
            get {
                return this.RpmField;
            }
            set {
                // The value is stored first, then the flag follows it.
                this.RpmField = value;
                // Null leaves out the rpm filter.
                this.RpmSpecified = (value != null);
            }
        }

        /// <summary>
        /// Documented values are "zoned", "non_zoned" and "uneven_zoned". Null lets the system
        /// choose by disk kind.
        /// </summary>
        private string StripingField;
        
        /// <summary>
        /// Type of disk striping on file system block boundaries with which to
        /// create the Aggregate.
        /// <para>
        /// - zoned
        /// </para>
        /// <para>
        /// - non_zoned
        /// </para>
        /// <para>
        /// - uneven_zoned
        /// </para>
        /// <para>
        /// The default is <i>non_zoned</i> striping for serial-attached SCSI disks and
        /// <i>zoned</i> for legacy fibre-channel disks. <i>uneven_zoned</i> striping uses
        /// an uneven number of blocks per disk when striping blocks. If the
        /// aggregate parity or mirroring configuration is changed to striped per disk, the
        /// file system block striping will no longer apply.
        /// </para>
        /// </summary>
        [XmlElementAttribute("striping")]
        public string Striping {
            // Plain getter.
            get {
                return this.StripingField;
            }
            // Stores the value unchanged.
            set {
                this.StripingField = value;
            }
        }
    }
}
