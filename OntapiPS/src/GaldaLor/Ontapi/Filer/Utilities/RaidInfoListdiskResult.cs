/*
 * Holds the raid-info-listdisk reply, which XmlSerializer reads from a "results" root in this
 * class's own namespace, filling Disks from the disk-info items.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Utilities
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.Utilities.RaidInfoListdiskResult")]
	public class RaidInfoListdiskResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Stays null if the reply has no disks wrapper element.
		/// </summary>
		private DataONTAP.Types.Volume.DiskInfo[] DisksField;

		/// <summary>
		/// Element containing the list of disks
		/// </summary>
		[System.Xml.Serialization.XmlArray("disks")]
		[System.Xml.Serialization.XmlArrayItem("disk-info")]
		[Required]
		public DataONTAP.Types.Volume.DiskInfo[] Disks
		{
			get { return this.DisksField; }
			set { this.DisksField = value; }
		}
	}
}
