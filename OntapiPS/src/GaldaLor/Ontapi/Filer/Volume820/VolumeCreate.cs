namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request element for immediate volume creation. Each nullable value type is paired with a
    /// public Specified flag, so fields that were never set are left out of the XML.
    /// </summary>
    [XmlRoot("volume-create")]
    public class VolumeCreate : NaApi<VolumeCreateResult>
	{
        private string ConstituentRoleField;
        private string ContainingAggrNameField;
        private long? DiskCountField;
		
		/// <summary>
		/// XmlSerializer reads the matching Specified flag to decide whether to write the element.
		/// The DiskCount setter keeps this flag in step with the value.
		/// </summary>
		[XmlIgnore]
		public bool DiskCountSpecified;
        private long? DiskSizeField;
		
		[XmlIgnore]
		public bool DiskSizeSpecified;
        private string DiskSizeWithUnitField;
        private DataONTAP.Types.Volume.DiskInfo[] DisksField;
        private bool? ForceField;
		
		[XmlIgnore]
		public bool ForceSpecified;
        private bool? IsMirroredField;
		
		[XmlIgnore]
		public bool IsMirroredSpecified;
        private bool? IsSnaplockField;
		
		[XmlIgnore]
		public bool IsSnaplockSpecified;
        private string LanguageCodeField;
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
        private string QosPolicyGroupNameField;
        private long? RaidSizeField;
		
		[XmlIgnore]
		public bool RaidSizeSpecified;
        private string RemoteLocationField;
        private string SizeField;
        private string SnaplockTypeField;
        private string SpaceReserveField;
        private string StorageServiceField;
        private int? VmAlignSectorField;
		
		[XmlIgnore]
		public bool VmAlignSectorSpecified;
        private string VmAlignSuffixField;
        private string VolumeField;
        private string VolumeRaidTypeField;
	
        /// <summary>
        /// Volume constituent-role. Possible values: "data", "data-mirror", "namespace-mirror".
        /// 
        /// </summary>
		[XmlElement("constituent-role")]
		public string ConstituentRole
		{
			get
			{
				return ConstituentRoleField;
			}
			set
			{
				this.ConstituentRoleField = value;
			}
		}

        /// <summary>
        /// Name of the containing aggregate where the volume should be located.
        /// 
        /// </summary>
		[XmlElement("containing-aggr-name")]
		public string ContainingAggrName
		{
			get
			{
				return this.ContainingAggrNameField;
			}
			set
			{
				this.ContainingAggrNameField = value;
			}
		}

        /// <summary>
        /// Number of disk to use for creation. If this is not specified, disk
        /// 'size' is dependent based on volume type's default raidsize or the
        /// provided raidsize. If 'disks' option or this option is not specified,
        /// disk size and raid size will be default based on volume type.
        /// 
        /// </summary>
		[XmlElement("disk-count")]
		public long? DiskCount
		{
			get
			{
				return this.DiskCountField;
			}
			set
			{
				this.DiskCountField = value;
				// Setting the value to null clears the flag, so the element is omitted rather than
				// sent empty. If the flag is set directly and the value is null, the two disagree.
				DiskCountSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Default disk size for given raid type, will be overridden if
        /// disk-type is given. This overrides disk-size-with-unit if provided.
        /// 
        /// </summary>
		[XmlElement("disk-size")]
		public long? DiskSize
		{
			get
			{
				return this.DiskSizeField;
			}
			set
			{
				this.DiskSizeField = value;
				// The flag follows HasValue, so setting DiskSize to 0 still sends the element with
				// value 0.
				DiskSizeSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Default disk size for given raid type ending with k for kb or m for mb
        /// or g for gigabytes or t for terrabytes or p for petabytes,
        /// will be overridden if disk-type is given.
        /// 
        /// </summary>
		[XmlElement("disk-size-with-unit")]
		public string DiskSizeWithUnit
		{
			get
			{
				return this.DiskSizeWithUnitField;
			}
			set
			{
				// A string field with no Specified flag. When it is null, XmlSerializer leaves the
				// element out. An empty string still sends an empty element.
				this.DiskSizeWithUnitField = value;
			}
		}

        /// <summary>
        /// List of disks with which to create the volume.
        /// </summary>
		[XmlArray("disks")]
        [XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] Disks
		{
			get
			{
				return this.DisksField;
			}
			set
			{
				this.DisksField = value;
			}
		}

        /// <summary>
        /// Ignore warning messages like HA state/syncmirror mismatches while checking filer.
        /// This is <b>deprecated</b> in the head but is retained for Legacy support. In
        /// legacy mode, manual intervention may be needed to work around the warnings.
        /// 
        /// </summary>
		[XmlElement("force")]
		public bool? Force
		{
			get
			{
				return this.ForceField;
			}
			set
			{
				this.ForceField = value;
				// Same pattern as DiskCount. Assigning false still sends force=false, because only
				// null clears ForceSpecified.
				ForceSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Create f2 mirrored aggregates.
        /// 
        /// </summary>
		[XmlElement("is-mirrored")]
		public bool? IsMirrored
		{
			get
			{
				return this.IsMirroredField;
			}
			set
			{
				this.IsMirroredField = value;
				IsMirroredSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Create a snaplock type volume.
        /// 
        /// </summary>
		[XmlElement("is-snaplock")]
		public bool? IsSnaplock
		{
			get
			{
				return this.IsSnaplockField;
			}
			set
			{
				this.IsSnaplockField = value;
				IsSnaplockSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Language code to use for the volume.
        /// Possible values: "C".
        /// 
        /// </summary>
		[XmlElement("language-code")]
		public string LanguageCode
		{
			get
			{
				return this.LanguageCodeField;
			}
			set
			{
				this.LanguageCodeField = value;
			}
		}

        /// <summary>
        /// List of disks to use for the mirror.
        /// 
        /// </summary>
		[XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks
		{
			get
			{
				return this.MirrorDisksField;
			}
			set
			{
				this.MirrorDisksField = value;
			}
		}

        /// <summary>
        /// Name of the QoS policy group that defines the QoS attributes for the volume. Beginning with Data ONTAP 8.1, the QoS policy group can be assigned to volumes that reside on a cluster vserver.
        /// 
        /// </summary>
		[XmlElement("qos-policy-group-name")]
		public string QosPolicyGroupName
		{
			get
			{
				return this.QosPolicyGroupNameField;
			}
			set
			{
				this.QosPolicyGroupNameField = value;
			}
		}

        /// <summary>
        /// Sets the configured RAID group size for the aggregate. If
        /// the volume type is traditional and the volume is a cluster
        /// mode volume all files in the volume are set with
        /// raid.rule='single'. If the volume type is flex, this value
        /// is used to set aggr.option.raid.maxsize attribute.
        /// 
        /// </summary>
		[XmlElement("raid-size")]
		public long? RaidSize
		{
			get
			{
				return this.RaidSizeField;
			}
			set
			{
				this.RaidSizeField = value;
				RaidSizeSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Remote volume := [peer-vserver:]vol
        /// Where remote-location is entered, creates a SnapMirror destination
        /// volume with the expected configuration and requires the containing
        /// aggregate to be a Mirrored Aggregate. This option is used in creating
        /// volumes in a disaster recovery configuration. If the source volume has
        /// vserver junction-path the destination will be created with the same
        /// junction-path. If the user intends to mount or junction this
        /// destination volume this option should be used.
        /// 
        /// </summary>
		[XmlElement("remote-location")]
		public string RemoteLocation
		{
			get
			{
				return this.RemoteLocationField;
			}
			set
			{
				this.RemoteLocationField = value;
			}
		}

        /// <summary>
        /// Size of the volume to be created. By default, the unit is assumed
        /// to be bytes. Suffix 'k' for kilobytes (10^3 bytes), 'm' for megabytes
        /// (10^6), 'g' for gigabytes (10^9) and 't' for terabytes (10^12) can be used.
        /// 
        /// </summary>
		[XmlElement("size")]
		public string Size
		{
			get
			{
				return this.SizeField;
			}
			set
			{
				this.SizeField = value;
			}
		}

        /// <summary>
        /// Volume snaplock type. Possible values: "compliance",
        /// "enterprise". If the type is compliance, then an ComplianceClock
        /// needs to be initialized on the filer.
        /// 
        /// </summary>
		[XmlElement("snaplock-type")]
		public string SnaplockType
		{
			get
			{
				return this.SnaplockTypeField;
			}
			set
			{
				this.SnaplockTypeField = value;
			}
		}

        /// <summary>
        /// Rentavel reservation setting. Possible values are "none",
        /// "file", "volume"; the default value is "volume". For systems supporting
        /// a flexible rentavel reservation option, valid arguments are
        /// "volume", "none", and "file".
        /// 
        /// </summary>
		[XmlElement("space-reserve")]
		public string SpaceReserve
		{
			get
			{
				return this.SpaceReserveField;
			}
			set
			{
				this.SpaceReserveField = value;
			}
		}

        /// <summary>
        /// Name of the storage service object that defines the QoS attributes for the volume. Beginning with Data ONTAP 8.3, the storage service can be assigned to volumes that reside on a cluster vserver.
        /// 
        /// </summary>
		[XmlElement("storage-service")]
		public string StorageService
		{
			get
			{
				return this.StorageServiceField;
			}
			set
			{
				this.StorageServiceField = value;
			}
		}

        /// <summary>
        /// Sets the sector to align in case of VM lun with specific alignment. The sector range is between 1 to 7
        /// Sector 0 means no VM alignment suppor
        /// 
        /// </summary>
		[XmlElement("vm-align-sector")]
        [Range(1, 7)]
		public int? VmAlignSector
		{
			get
			{
				return this.VmAlignSectorField;
			}
			set
			{
				this.VmAlignSectorField = value;
				// Null clears the flag, so the sector element is left out entirely.
				VmAlignSectorSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Sets the suffix to align in case of VM lun with specific alignment.
        /// 
        /// </summary>
		[XmlElement("vm-align-suffix")]
		public string VmAlignSuffix
		{
			get
			{
				return this.VmAlignSuffixField;
			}
			set
			{
				this.VmAlignSuffixField = value;
			}
		}

        /// <summary>
        /// Volume name.
        /// 
        /// </summary>
		[XmlElement("volume")]
		public string Volume
		{
			get
			{
				return this.VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}

        /// <summary>
        /// Raid type to use for createing the volume. If this is not specified
        /// raid type is defaulted based on volume type.
        /// 
        /// </summary>
		[XmlElement("volume-raid-type")]
		public string VolumeRaidType
		{
			get
			{
				return this.VolumeRaidTypeField;
			}
			set
			{
				this.VolumeRaidTypeField = value;
			}
		}
    }
}
