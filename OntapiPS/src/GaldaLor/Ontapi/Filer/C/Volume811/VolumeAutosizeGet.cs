using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Get autosize parameters of a volume.
	/// </p>
	/// </summary>
	[XmlRoot("volume-autosize-get")]
	public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult>
	{
		/// <summary>
		/// Required; the request cannot be checked or sent without a volume name.
		/// </summary>
		private string VolumeField;
		///<summary>
		/// The name of the volume.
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
