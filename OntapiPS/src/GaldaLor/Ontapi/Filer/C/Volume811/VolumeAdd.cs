using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Add disks to a volume, converting the volume from a striped
	/// to a mirrored volume if specified.
	/// </p>
	/// </summary>
	[XmlRoot("volume-add")]
	public class VolumeAdd : NaApi<VolumeAddResult>
	{
		/// <summary>
		/// DiskCount and Disks exclude each other; fill only one of them per request.
		/// </summary>
		private int? DiskCountField;
		/// <summary>
		/// The serializer writes disk-count only while this flag is true; the setter keeps it in
		/// step with the value.
		/// </summary>
		[XmlIgnore]
		public bool DiskCountSpecified;
		private int? DiskSizeField;
		[XmlIgnore]
		public bool DiskSizeSpecified;
		/// <summary>
		/// When both size fields are given, this string wins over DiskSize, so clear it to have
		/// DiskSize take effect.
		/// </summary>
		private string DiskSizeWithUnitField;
		private DiskInfo[] DisksField;
		/// <summary>
		/// Null omits the element, and the server's default of false applies.
		/// </summary>
		private bool? ForceField;
		[XmlIgnore]
		public bool ForceSpecified;
		private DiskInfo[] MirrorDisksField;
		private string RaidGroupField;
		private string VolumeField;
		///<summary>
		/// Number of disks, of type disk-type, to add. This is
		/// mutually exclusive with the 'disks' element.
		/// </summary>
		[XmlElement("disk-count")]
		[Range(0L, 2147483647L)]
		public int? DiskCount
		{
			get
			{ 
				return DiskCountField; 
			}
			set
			{
				// Assigning null clears the flag, so disk-count is dropped rather than sent as
				// zero.
				DiskCountField = value;
				DiskCountSpecified = value != null;
			}
		}

		///<summary>
		/// Size (in KB) of added disk(s). If this element is
		/// absent or has a value of 0, choose a default value, based
		/// upon the volume type and disk type. This element is not
		/// honored when the 'disks' element is used.
		/// </summary>
		[XmlElement("disk-size")]
		[Range(0L, 2147483647L)]
		public int? DiskSize
		{
			// A value of 0 asks the server to choose a size, the same as leaving it unset; the
			// size is in KB.
			get
			{ 
				return DiskSizeField; 
			}
			set
			{
				DiskSizeField = value;
				// The flag tracks nullness only, so an explicit 0 is still sent.
				DiskSizeSpecified = value != null;
			}
		}

		///<summary>
		/// Size of the added disk, in human readable format.
		/// The specified value is parsed using the GetBytesWithUnit
		/// routine which takes the values and promotes to appropriate
		/// unit. The specified size allows the user to enter the
		/// strings like 300MB and 1.2GB or 2GB or 3000. If no unit is
		/// specified, bytes are assumed.
		///
		/// Notes:
		/// 1. Only bytes, kilobytes, megabytes, gigabytes, terabytes
		/// and petabytes are allowed.
		/// 2. If '&lt;disk-size&gt;' is also specified, then
		/// honour '&lt;disk-size-with-unit&gt;'.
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

		///<summary>
		/// List of disks to be added. This element is mutually
		/// exclusive with the 'disk-count' element. If a specified
		/// disk is already spare in the target aggregate, it
		/// will be reincorporated.
		/// </summary>
		[XmlArray("disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] Disks
		{
			// Disks given here are matched against MirrorDisks; for a mirrored aggregate every
			// disk must appear in both lists.
			get
			{ 
				return DisksField; 
			}
			set
			{
				DisksField = value;
			}
		}

		///<summary>
		/// Force the addition of disks, overriding warnings
		/// designed to prevent data loss, such as
		/// an impending flexclone split.
		/// Defaults to false.
		/// </summary>
		[XmlElement("force")]
		public bool? Force
		{
			get
			{ 
				return ForceField; 
			}
			set
			{
				ForceField = value;
				ForceSpecified = value != null;
			}
		}

		///<summary>
		/// List of disks to be added to the mirror aggregate,
		/// if the aggregate is to be mirrored. The element is
		/// always ignored on non-mirrored aggregates. The list
		/// length is either specified by element 'disk-count'
		/// (in which case disks are of type element 'disk-size'
		/// or element 'disk-type') or specified by element
		/// 'mirror-disks'. All disks added to a mirrored
		/// aggregate must appear on both this list and on the
		/// 'disks' list.
		/// </summary>
		[XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] MirrorDisks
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

		///<summary>
		/// Unique identifier of raid-group (of format
		/// plex-name/group-name). If it is specified, disk
		/// add is only permitted to that raid group. If it
		/// is not specified (which is the normal case),
		/// the filer attempts to find an appropriate
		/// raid group depending on the type of disks
		/// added and RAID group size optimality.
		/// </summary>
		[XmlElement("raid-group")]
		public string RaidGroup
		{
			get
			{ 
				return RaidGroupField; 
			}
			set
			{
				RaidGroupField = value;
			}
		}

		///<summary>
		/// Volume to onto which disks need to be added.
		/// </summary>
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{ 
				return VolumeField; 
			}
			set
			{
				VolumeField = value;
			}
		}
	}
}
