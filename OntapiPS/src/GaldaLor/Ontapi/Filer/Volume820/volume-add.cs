using System;using System.Xml.Serialization;using DataONTAP.Types.Volume;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Add new disk(s) to an existing aggregate or traditional volume.
	/// </summary>
	/// <param name="disk-count">
	/// Number of disks to be added to an existing aggregate or traditional volume.
	/// Disks will be of the specified size or as close as possible.  Disks are added to the last RAID group in the aggregate or traditional volume.
	/// This parameter can be used only with <param>disk-size</param>.
	/// Both <param>disk-count</param> and <param>disk-size</param> are required in order to use 
	/// autoassign. Either <param>disk-count</param>, list of disks or list of disks in <param>mirror-disks</param> must be specified.
	/// </param>
	/// <param name="disk-size">
	/// Disk size in MB.  Disks must be of this size or as close to it as possible.  Disks are added to the last RAID group in the aggregate or traditionl volume. This parameter is ignored if <param>disks</param> or <param>mirror-disks</param> are  passed.
	/// </param>
	/// <param name="disk-size-with-unit">
	/// Can be used for specifying a size via a unit (e.g.,  500G, 1t).  This parameter is ignored if
	/// <param>disks</param> or <param>mirror-disks</param> are passed.
	/// </param>
	/// <param name="disks">
	/// List of disks in "system:slot" format to add to an existing aggregate or traditional
	/// volume.  When mirroring is enabled, then <param>disks</param> will only be used if <param>mirror-disks
	/// </param>
	/// is not specified.
	/// </param>
	/// <param name="force">
	/// (optional) If specified this parameter turns on ignorance of the various error conditions that might occur while processing this API.  This mode helps when the API is being run from a script.
	/// Default is false.
	/// </param>
	/// <param name="mirror-disks">
	/// List of disks in to add :This parameter is  for syncmirror enabled volumes Each
	/// entry consists of "system: slot,system:slot".
	/// </param>
	/// <param name="raid-group">
	/// (optional) RAID group to add new disks to.  This is specified as two tokens: the literal string "raidgroup" and the name of the RAID group.  For example "raidgroup rg0". If RAID group is not specified, the newly added disks will go into the last RAID group of the aggregate or traditionl volume.  If RAID group does not exist, a new RAID group will be created
	/// </param>
	/// <param name="volume">
	/// The name of the aggregate or traditional volume to which one is adding disks.
	/// </param>
	[XmlRoot("volume-add")]
	public class VolumeAdd : NaApi<VolumeAddResult> {
		/// <summary>
		/// The range check allows zero up to the largest int; negative counts are rejected before
		/// sending.
		/// </summary>
		private int? DiskCountField;
		[XmlElement("disk-count")]
		[Range(0L, 2147483647L)]
		public int? DiskCount {
			get { return DiskCountField; }
			set { 
				DiskCountField = value;
				DiskCountSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool DiskCountSpecified;
		/// <summary>
		/// Disk size in MB shares the same non-negative int range as the disk count.
		/// </summary>
		private int? DiskSizeField;
		[XmlElement("disk-size")]
		[Range(0L, 2147483647L)]
		public int? DiskSize {
			get { return DiskSizeField; }
			set { 
				DiskSizeField = value;
				DiskSizeSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool DiskSizeSpecified;
		/// <summary>
		/// Given as text with a unit, so it is not range checked like the numeric size.
		/// </summary>
		private string DiskSizeWithUnitField;
		[XmlElement("disk-size-with-unit")]
		public string DiskSizeWithUnit {
			get { return DiskSizeWithUnitField; }
			set { DiskSizeWithUnitField = value;}
		}
			/// <summary>
			/// Serialized as a disks wrapper holding disk-info items; a null array leaves the
			/// wrapper out, while an empty array writes an empty wrapper.
			/// </summary>
			private DiskInfo[] DisksField;
		[XmlArray("disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] Disks {
			get { return DisksField; }
			set { DisksField = value;}
		}
		private bool? ForceField;
		[XmlElement("force")]
		public bool? Force {
			get { return ForceField; }
			set { 
				ForceField = value;
				ForceSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool ForceSpecified;
			/// <summary>
			/// Same wrapper-and-item layout as the plain disks list, under the mirror-disks
			/// element.
			/// </summary>
			private DiskInfo[] MirrorDisksField;
		[XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] MirrorDisks {
			get { return MirrorDisksField; }
			set { MirrorDisksField = value;}
		}
		private string RaidGroupField;
		[XmlElement("raid-group")]
		public string RaidGroup {
			get { return RaidGroupField; }
			set { RaidGroupField = value;}
		}
		/// <summary>
		/// The only required field of this request; disk choice is spread across the optional
		/// fields above.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		public VolumeAdd() {}
	}
	/// <summary>
	/// Add new disk(s) to an existing aggregate or traditional volume.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeAddResult")]
	public class VolumeAddResult : ApiResult {
			/// <summary>
			/// Returned disks use the same disk-info item layout as the request lists.
			/// </summary>
			private DiskInfo[] BadDisksField;
		[XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] BadDisks {
			get { return BadDisksField; }
			set { BadDisksField = value;}
		}
		public VolumeAddResult() {}
	}
}
