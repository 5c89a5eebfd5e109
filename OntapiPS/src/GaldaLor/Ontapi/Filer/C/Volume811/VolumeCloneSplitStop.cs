using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Stop splitting a clone from its backing
	/// snapshot. Cloned data that has already been split
	/// remains on the clone; incomplete split operations are cleaned
	/// up gracefully. There may be a delay between calling this API
	/// and the actual stopping of the split operation.
	/// </p>
	/// </summary>
	[XmlRoot("volume-clone-split-stop")]
	public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult>
	{
		/// <summary>
		/// Stopping is asynchronous; the split may continue briefly after the call returns.
		/// </summary>
		private string VolumeField;
		///<summary>
		/// Volume clone where the ongoing split operation
		/// needs to be stopped.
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
