using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Start immediate clone split on the specified clone volume(s).
	/// </summary>
	/// <param name="volume">
	/// Name of volume on which clone split has to be started. The specified volume has to be a clone from a backing volume.
	/// </param>
	[XmlRoot("volume-clone-split-start")]
	public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult> {
		/// <summary>
		/// Required; the named volume is expected to be a clone.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		public VolumeCloneSplitStart() {}
	}
	/// <summary>
	/// Start immediate clone split on the specified clone volume(s).
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeCloneSplitStartResult")]
	public class VolumeCloneSplitStartResult : ApiResult {
		public VolumeCloneSplitStartResult() {}
	}
}
