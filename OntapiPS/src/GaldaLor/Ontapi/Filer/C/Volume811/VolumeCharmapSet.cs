using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Set the character-set mapping used to translate file names
	/// between NFS filesystem and WAFL. The interpretation of the
	/// result is different depending on the caller protocol. NFS
	/// protocol will see the path after translation. Whereas the
	/// result of this api will be the same in case of a CIFS
	/// client.
	/// </p>
	/// </summary>
	[XmlRoot("volume-charmap-set")]
	public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult>
	{
		/// <summary>
		/// Null omits the charmap element from the request.
		/// </summary>
		private string CharmapField;
		private string VolumeField;
		///<summary>
		/// The charcter mapping used to translate file names.
		/// </summary>
		[XmlElement("charmap")]
		public string Charmap
		{
			get
			{ 
				return CharmapField; 
			}
			set
			{
				CharmapField = value;
			}
		}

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
