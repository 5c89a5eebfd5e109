/*
 * Reads the fpolicy-volume-list-info reply into two required lists, exclude-volumes and
 * include-volumes. Items in both lists are named fpolicy-volumes-list-info, so only the wrapper
 * element decides which array an item lands in.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Fpolicy;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumeListInfoResult")]
	public class FpolicyVolumeListInfoResult : ApiResult
	{
		FpolicyVolumesListInfo[] ExcludeVolumesField;

		FpolicyVolumesListInfo[] IncludeVolumesField;

		[XmlArray("exclude-volumes")]
		[XmlArrayItem("fpolicy-volumes-list-info")]
		[Required]
		public FpolicyVolumesListInfo[] ExcludeVolumes 
		{
			get { return this.ExcludeVolumesField; }
			set { this.ExcludeVolumesField = value; }
		}

		[XmlArray("include-volumes")]
		[XmlArrayItem("fpolicy-volumes-list-info")]
		[Required]
		public FpolicyVolumesListInfo[] IncludeVolumes 
		{
			get { return this.IncludeVolumesField; }
			set { this.IncludeVolumesField = value; }
		}
	}
}
