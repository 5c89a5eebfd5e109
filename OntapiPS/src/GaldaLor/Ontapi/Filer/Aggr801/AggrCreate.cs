namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;
    using global::System;


    /// <summary>
    /// Use this API to create a new aggregate.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-create</code>
    /// </summary>    
    [XmlRoot("aggr-create")]
    public  class AggrCreate : NaApi<AggrCreateResult>
    {

        /// <summary>
        /// Element names are fixed by the XmlElement and XmlArray attributes on the properties, so
        /// renaming a backing field does not change the request XML.
        /// </summary>
        private string AggregateField;
        
        private string BlockTypeField;
        
        /// <summary>
        /// Nullable values pair with an XmlIgnore'd Specified flag. XmlSerializer writes the
        /// element only while the flag is true.
        /// </summary>
        private long? DiskCountField;

        /// <remarks/>
        [XmlIgnore()]
        public bool DiskCountSpecified;

        private long? DiskSizeField;

        /// <remarks/>
        [XmlIgnore()]
        public bool DiskSizeSpecified;

        private string DiskSizeWithUnitField;

        private string DiskTypeField;

        private DataONTAP.Types.Volume.DiskInfo[] DisksField;

        private bool? ForceSparePoolField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;

        /// <summary>
        /// This enum has no Specified flag. XmlSerializer therefore always writes ha-policy, using
        /// the enum's default member when nothing was assigned.
        /// </summary>
        private DataONTAP.Types.Aggr.HaPolicyType HaPolicyField;

        private bool? IsMirroredField;

        /// <remarks/>
        [XmlIgnore()]
        public bool IsMirroredSpecified;

        private bool? IsSnaplockField;

        /// <remarks/>
        [XmlIgnore()]
        public bool IsSnaplockSpecified;

        private string LanguageCodeField;

        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;

        private long? RaidSizeField;

        /// <remarks/>
        [XmlIgnore()]
        public bool RaidSizeSpecified;

        private string RaidTypeField;
        
        private long? RpmField;

        /// <remarks/>
        [XmlIgnore()]
        public bool RpmSpecified;

        private string SnaplockTypeField;

        /// <summary>
        /// As with HaPolicy, striping is a value type with no Specified flag, so it is always
        /// serialized.
        /// </summary>
        private DataONTAP.Types.Aggr.StripingType StripingField;

        private string TypeField;

        /// <summary>
        /// Name of the aggregate to be created.
        /// </summary>
        [Validate.Required()]
        [XmlElement("aggregate")]
        public string Aggregate
        {
            get
            {
                return AggregateField;
            }
            set
            {
                AggregateField = value;
            }
        }
        
        /// <summary>
        /// Type of blocks to be used. Possible values are "64_bit" or "32_bit".
        /// </summary>
        [XmlElement("block-type")]
        public string BlockType
        {
            get
            {
                return BlockTypeField;
            }
            set
            {
                BlockTypeField = value;
            }
        }

        /// <summary>
        /// Number of disks for the aggregate. If the aggregate is mirrored, then
        /// same number of disks will be chosen from the mirror plex.
        /// </summary>
        [XmlElement("disk-count")]
        public long? DiskCount
        {
            get
            {
                return DiskCountField;
            }
            set
            {
                DiskCountField = value;
                // Setting the property also sets the flag, so any assignment, even null, marks the
                // element for output. Writing DiskCountField directly would leave the flag false
                // and the element out.
                this.DiskCountSpecified = true;
            }
        }

        /// <summary>
        /// Minimum usable size of disks to be used. This parameter is in bytes.
        /// </summary>
        [XmlElement("disk-size")]
        public long? DiskSize
        {
            get
            {
                return DiskSizeField;
            }
            set
            {
                DiskSizeField = value;
                // Same pattern as DiskCount. Clearing the value means resetting DiskSizeSpecified
                // to false as well.
                this.DiskSizeSpecified = true;
            }
        }

        /// <summary>
        /// Minimum usable size of disks to be used.
        /// The unit is a power of 1000. For example "1024GB" is specified as "1.024T"
        /// or "1024000000000" or "1024000000000B". Leaving the unit out implies unit is "B".
        /// </summary>
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit
        {
            get
            {
                return DiskSizeWithUnitField;
            }
            set
            {
                DiskSizeWithUnitField = value;
            }
        }

        /// <summary>
        /// Type of disks to be used. Possible values are "SATA", "FCAL", "SCSI",
        /// "BSAS", "SAS", "MSATA", "SSD".
        /// </summary>
        [XmlElement("disk-type")]
        public string DiskType
        {
            get
            {
                return DiskTypeField;
            }
            set
            {
                DiskTypeField = value;
            }
        }
        
        /// <summary>
        /// List of disks to be used for the aggregate. The disks are presented in a 'disk-info' structure.
        /// This option is mutually exclusive with 'disk-count', 'disk-size',
        /// 'disk-size-with-unit', 'disk-type' option, 'mirror-disks', and
        /// 'raid-size' option.
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] Disks
        {
            get
            {
                return DisksField;
            }
            set
            {
                DisksField = value;
            }
        }

        /// <summary>
        /// Pick spare disks even if these disks are not in the 'spare' spare
        /// pool. These disks could be owned by another filer. Default behaviour
        /// is to select disks from the spare pool of this filer.
        /// </summary>
        [XmlElement("force-spare-pool")]
        public bool? ForceSparePool
        {
            get
            {
                return ForceSparePoolField;
            }
            set
            {
                ForceSparePoolField = value;
                this.ForceSparePoolSpecified = true;
            }
        }

        /// <summary>
        /// HA policy of the aggregate.
        /// </summary>
        [XmlElement("ha-policy")]
        public DataONTAP.Types.Aggr.HaPolicyType HaPolicy
        {
            get
            {
                return HaPolicyField;
            }
            set
            {
                HaPolicyField = value;
            }
        }

        /// <summary>
        /// Whether the specified aggregate has a corresponding
        /// plex in a redundant pair. (i.e., whether mirrored) [Not supported in cluster-mode].
        /// </summary>
        [XmlElement("is-mirrored")]
        public bool? IsMirrored
        {
            get
            {
                return IsMirroredField;
            }
            set
            {
                IsMirroredField = value;
                this.IsMirroredSpecified = true;
            }
        }

        /// <summary>
        /// Specify this parameter as true to indicate that the aggregate is to
        /// be placed under WORM protection.
        /// </summary>
        [XmlElement("is-snaplock")]
        public bool? IsSnaplock
        {
            get
            {
                return IsSnaplockField;
            }
            set
            {
                IsSnaplockField = value;
                this.IsSnaplockSpecified = true;
            }
        }

        /// <summary>
        /// Specifies the language code to be used as default.
        /// </summary>
        [XmlElement("language-code")]
        public string LanguageCode
        {
            get
            {
                return LanguageCodeField;
            }
            set
            {
                LanguageCodeField = value;
            }
        }
        
        /// <summary>
        /// If the aggregate is to be mirrored, then it is the list of disks
        /// to use for the mirrored plex. The disks are presented in a 'disk-info'
        /// structure.mirror-disks cannot be passed without disks. When mirror-disks are
        /// passed they should be equal in count to disks. This option is mutually exclusive
        /// with 'disk-count', 'disk-size', 'disk-size-with-unit', 'disk-type' options,
        /// and 'raid-size' option.[Not supported in cluster-mode].
        /// </summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks
        {
            get
            {
                return MirrorDisksField;
            }
            set
            {
                MirrorDisksField = value;
            }
        }

        /// <summary>
        /// Size of RAID groups within the aggregate.
        /// </summary>
        [XmlElement("raid-size")]
        public long? RaidSize
        {
            get
            {
                return RaidSizeField;
            }
            set
            {
                RaidSizeField = value;
                this.RaidSizeSpecified = true;
            }
        }

        /// <summary>
        /// Type of RAID to use for this aggregate.
        /// </summary>
        [XmlElement("raid-type")]
        public string RaidType
        {
            get
            {
                return RaidTypeField;
            }
            set
            {
                RaidTypeField = value;
            }
        }
        
        /// <summary>
        /// Optional hint for the speed of disk drives. If specified with disks, they must be of same speed.
        /// </summary>
        [XmlElement("rpm")]
        public long? Rpm
        {
            get
            {
                return RpmField;
            }
            set
            {
                RpmField = value;
                // Sets RpmSpecified so rpm is written. Without it, an assigned value would be
                // silently dropped from the request.
                this.RpmSpecified = true;
            }
        }

        /// <summary>
        /// Optional snaplock type if is_snaplock is true. Possible values
        /// are "compliance", "enterprise"
        /// </summary>
        [XmlElement("snaplock-type")]
        public string SnaplockType
        {
            get
            {
                return SnaplockTypeField;
            }
            set
            {
                SnaplockTypeField = value;
            }
        }

        /// <summary>
        /// Striping of the aggregate.
        /// </summary>
        [XmlElement("striping")]
        public DataONTAP.Types.Aggr.StripingType Striping
        {
            get
            {
                return StripingField;
            }
            set
            {
                StripingField = value;
            }
        }
        
        /// <summary>
        /// Type of the aggregate.
        /// </summary>
        [XmlElement("type")]
        public string Type
        {
            get
            {
                return TypeField;
            }
            set
            {
                TypeField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrCreateResult")]
    public class AggrCreateResult : ApiResult
    {

        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;

        /// <summary>
        /// List of erroneous disks that were passed in the request.
        /// Each element in this list is a 'disk-info' structure.
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] BadDisks
        {
            get
            {
                return BadDisksField;
            }
            set
            {
                BadDisksField = value;
            }
        }
    }
}
