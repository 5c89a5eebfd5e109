using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Add new disks to a volume.
	/// The number of disks to add and attributes the disks will be added with should either
	/// be specified through "disk-size" and "disk-count" pair or "disks" element specifying the list
	/// of disks to add to the volume.
	/// </summary>
	[XmlRoot("volume-add")]
	public class VolumeAdd : NaApi<VolumeAddResult>
	{
		#region Properties
		/// <summary>
		/// Use together with DiskSize, or use Disks instead; 0 through int.MaxValue.
		/// </summary>
		[XmlElement("disk-count")]
		[Range(0L, 2147483647L)]
		public int? DiskCount
		{
			get { return this.DiskCountField; }
			set
			{
				this.DiskCountField = value;
				// Null clears DiskCountSpecified so disk-count is left out.
				this.DiskCountSpecified = value.HasValue;
			}
		}
		///<remarks />
		[XmlIgnore()]
		public bool DiskCountSpecified;

		[XmlElement("disk-size")]
		[Range(0L, 2147483647L)]
		public int? DiskSize
		{
			get { return this.DiskSizeField; }
			set
			{
				this.DiskSizeField = value;
				// Null clears DiskSizeSpecified so disk-size is left out.
				this.DiskSizeSpecified = value.HasValue;
			}
		}
		///<remarks />
		[XmlIgnore()]
		public bool DiskSizeSpecified;

		/// <summary>
		/// A unit-bearing size string, sent as given with no checks.
		/// </summary>
		[XmlElement("disk-size-with-unit")]
		public string DiskSizeWithUnit
		{
			get { return this.DiskSizeWithUnitField; }
			set { this.DiskSizeWithUnitField = value; }
		}

		/// <summary>
		/// An explicit disk list, used instead of the DiskCount and DiskSize pair.
		/// </summary>
		[XmlArray("disks")]
		[XmlArrayItem(ElementName = "disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] Disks
		{
			get { return this.DisksField; }
			set { this.DisksField = value; }
		}

		[XmlElement("force")]
		public bool? Force
		{
			get { return this.ForceField; }
			set
			{
				this.ForceField = value;
				// Null leaves force out, so the server default applies.
				this.ForceSpecified = value.HasValue;
			}
		}
		///<remarks />
		[XmlIgnore()]
		public bool ForceSpecified;

		[XmlArray("mirror-disks")]
		[XmlArrayItem(ElementName = "disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks
		{
			get { return this.MirrorDisksField; }
			set { this.MirrorDisksField = value; }
		}

		[XmlElement("raid-group")]
		public string RaidGroup
		{
			get { return this.RaidGroupField; }
			set { this.RaidGroupField = value; }
		}

		/// <summary>
		/// Required; names the volume that gets the disks.
		/// </summary>
		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
		#endregion

		#region Fields
		private int? DiskCountField;
		private int? DiskSizeField;
		private string DiskSizeWithUnitField;
		private DataONTAP.Types.Volume.DiskInfo[] DisksField;
		private bool? ForceField;
		private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
		private string RaidGroupField;
		private string VolumeField;
		#endregion
	}

	/// <summary>
	/// Add new disks to a volume.
	/// The number of disks to add and attributes the disks will be added with should either
	/// be specified through "disk-size" and "disk-count" pair or "disks" element specifying the list
	/// of disks to add to the volume.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeAddResult")]
	public class VolumeAddResult : ApiResult
	{
		#region Properties
		/// <summary>
		/// Disks the server refused; null or empty when none.
		/// </summary>
		[XmlArray("bad-disks")]
		[XmlArrayItem(ElementName = "disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] BadDisks
		{
			get { return this.BadDisksField; }
			set { this.BadDisksField = value; }
		}
		#endregion

		#region Fields
		private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
		#endregion
	}
}
