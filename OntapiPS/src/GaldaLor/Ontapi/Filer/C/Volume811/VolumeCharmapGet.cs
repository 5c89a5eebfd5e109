using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Get the characterset mapping used to translate file names
	/// between NFS filesystem and WAFL. The interpretation of the
	/// result is different depending on the caller protocol. NFS
	/// protocol will see the path after translation. Whereas the
	/// result of this api will be the same in case of a CIFS
	/// client.
	/// </p>
	/// </summary>
	[XmlRoot("volume-charmap-get")]
	public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult>
	{
		/// <summary>
		/// Required; there is no form of this call that covers every volume.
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
