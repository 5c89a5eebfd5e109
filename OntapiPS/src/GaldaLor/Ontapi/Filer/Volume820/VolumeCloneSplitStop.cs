using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Stop the clone split on the specified clone volume(s).
	/// </summary>
	/// <param name="volume">
	/// Name of volume on which the clone split has to be stopped. The specified volume has to be a clone from a backing volume.
	/// </param>
	[XmlRoot("volume-clone-split-stop")]
	public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult> {
		/// <summary>
		/// Required; stopping needs a named clone volume.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		public VolumeCloneSplitStop() {}
	}
}
