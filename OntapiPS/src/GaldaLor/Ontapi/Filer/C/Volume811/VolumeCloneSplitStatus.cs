using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Return the status of a clone split operation.
	/// </p>
	/// </summary>
	[XmlRoot("volume-clone-split-status")]
	public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult>
	{
		/// <summary>
		/// Optional: null asks for every clone split not yet complete instead of a single volume.
		/// </summary>
		private string VolumeField;
		///<summary>
		/// The volume clone in question. If it is unset,
		/// information about all volume clone split that are
		/// currently incomplete will be returned.
		/// </summary>
		[XmlElement("volume")]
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
