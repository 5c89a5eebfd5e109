using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeCloneGetResult")]
	public class VolumeCloneGetResult : ApiResult
	{
		/// <summary>
		/// Required, so a valid response always carries the parent and snapshot details.
		/// </summary>
		private VolumeCloneInfo AttributesField;
		///<summary>
		/// Attributes showing the parent
		/// and backing snapshot of the volume clone
		/// </summary>
		[XmlElement("attributes")]
		[Required]
		public VolumeCloneInfo Attributes
		{
			get
			{ 
				return AttributesField; 
			}
			set
			{
				AttributesField = value;
			}
		}
	}
}
