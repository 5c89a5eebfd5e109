using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Initiate the split of a clone from its backing snapshot.
	/// </p>
	/// </summary>
	[XmlRoot("volume-clone-split-start")]
	public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult>
	{
		/// <summary>
		/// The clone must already exist, or the split is refused.
		/// </summary>
		private string VolumeField;
		///<summary>
		/// The volume clone that is to be split out
		/// (The volume clone has to exist) must be specified.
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
