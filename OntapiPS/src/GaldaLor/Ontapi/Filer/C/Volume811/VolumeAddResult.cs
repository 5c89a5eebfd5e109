using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeAddResult")]
	public class VolumeAddResult : ApiResult
	{
		/// <summary>
		/// Null when no disk failed the checks; the list has no set order.
		/// </summary>
		private DiskInfo[] BadDisksField;
		///<summary>
		/// Disks in each raid scsi adapter on the system that faulted
		/// one of the following checks - (1) all disks (userspace)
		/// readable, (2) all disk reservations preserved. in each
		/// raid scsi adapter are still present on the system.
		///
		/// This information is not presented in
		/// any particular order. The badDisks(or
		/// disksBad) element is not specified if no such disk are
		/// found.
		///
		/// If
		/// the raid failover enable option is set, this check will
		/// open up all the disks on other filer in a HA
		/// configuration for the aggregate, volume, or raidgroup
		/// to ensure that the reservations exist and match the HA
		/// partner.
		/// </summary>
		[XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] BadDisks
		{
			// Test for null before use, since the element is absent on a clean add.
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
