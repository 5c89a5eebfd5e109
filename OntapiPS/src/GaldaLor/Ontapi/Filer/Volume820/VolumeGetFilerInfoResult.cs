/*
 * Response describing filer-wide volume capabilities: RAID types, RAID group sizes, checksum and
 * disk types, the root volume and a snapshot limit. XmlSerializer fills each property from a child
 * of the results element in this type's namespace. The two arrays come from wrapper elements that
 * hold repeated items. Every property carries the Required attribute, but a missing element still
 * deserializes, leaving its property null.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume820.VolumeGetFilerInfoResult")]
    public class VolumeGetFilerInfoResult : ApiResult
	{
        /// <summary>
        /// Filled from the raidtype-info items inside allowed-raidtypes; null when that wrapper is
        /// absent.
        /// </summary>
        private DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;
        /// <summary>
        /// Kept as one unsplit string; no code here parses the comma-separated list.
        /// </summary>
        private string ChecksumTypesField;
        /// <summary>
        /// A plain name; nothing here checks it against AllowedRaidtypes.
        /// </summary>
        private string DefaultRaidtypeField;
        /// <summary>
        /// Also one unsplit comma-separated string, like ChecksumTypes.
        /// </summary>
        private string DiskTypesField;
        /// <summary>
        /// Filled from the raidgroup-size-info items inside the raidgroup-size wrapper.
        /// </summary>
        private DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;
        private string RootVolumeField;
        /// <summary>
        /// Nullable, so an absent snapshots-max element leaves it null rather than 0. Range bounds
        /// it from 0 to 2147483647, the int maximum.
        /// </summary>
        private int? SnapshotsMaxField;
	
        /// <summary>
        /// Types of RAID allowed
        /// </summary>
		[XmlArray("allowed-raidtypes")]
        [XmlArrayItem("raidtype-info")]
        [Required]
		public DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidtypes
		{
			get
			{
				return this.AllowedRaidtypesField;
			}
			set
			{
				this.AllowedRaidtypesField = value;
			}
		}

        /// <summary>
        /// CSV list of supported checksum types of the filer
        /// </summary>
		[XmlElement("checksum-types")]
        [Required]
		public string ChecksumTypes
		{
			get
			{
				return this.ChecksumTypesField;
			}
			set
			{
				this.ChecksumTypesField = value;
			}
		}

        /// <summary>
        /// Default RAID type
        /// </summary>
		[XmlElement("default-raidtype")]
        [Required]
		public string DefaultRaidtype
		{
			get
			{
				return this.DefaultRaidtypeField;
			}
			set
			{
				this.DefaultRaidtypeField = value;
			}
		}

        /// <summary>
        /// CSV list of supported disk types of the filer
        /// </summary>
		[XmlElement("disk-types")]
        [Required]
		public string DiskTypes
		{
			get
			{
				return this.DiskTypesField;
			}
			set
			{
				this.DiskTypesField = value;
			}
		}

        /// <summary>
        /// RAID group sizes
        /// </summary>
		[XmlArray("raidgroup-size")]
        [XmlArrayItem("raidgroup-size-info")]
        [Required]
		public DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize
		{
			get
			{
				return this.RaidgroupSizeField;
			}
			set
			{
				this.RaidgroupSizeField = value;
			}
		}

        /// <summary>
        /// Name of root volume
        /// </summary>
		[XmlElement("root-volume")]
        [Required]
		public string RootVolume
		{
			get
			{
				return this.RootVolumeField;
			}
			set
			{
				this.RootVolumeField = value;
			}
		}

        /// <summary>
        /// Maximum snapshot devices
        /// </summary>
		[XmlElement("snapshots-max")]
        [Required]
        [Range(0, 2147483647)]
		public int? SnapshotsMax
		{
			get
			{
				return this.SnapshotsMaxField;
			}
			set
			{
				this.SnapshotsMaxField = value;
			}
		}
    }
}
