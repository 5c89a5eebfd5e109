using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Get the aggregate name for a FlexVol volume.
	/// </p>
	/// </summary>
	[XmlRoot("volume-container")]
	public class VolumeContainer : NaApi<VolumeContainerResult>
	{
		/// <summary>
		/// Required; meant for FlexVol volumes.
		/// </summary>
		private string VolumeField;
		///<summary>
		/// Name of the volume whose hosting aggregate is to be returned.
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
