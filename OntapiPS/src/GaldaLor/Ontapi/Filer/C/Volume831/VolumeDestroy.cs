/*
 * Maps volume-destroy, whose only request element is the Required name, together with a results
 * type that adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume831
{
	[XmlRoot("volume-destroy")]
	public class VolumeDestroy : NaApi<VolumeDestroyResult>
	{
		private string nameField;
		
		[XmlElement("name")]
		[Required]
		public string Name
		{
			get { return nameField; }
			set { nameField = value; }
		}
	}
	

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeDestroyResult")]
	public class VolumeDestroyResult : ApiResult
	{
	}
}
