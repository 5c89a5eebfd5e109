using System;using System.Xml.Serialization;using DataONTAP.Types.Volume;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Return estimated disk space usage of a clone if it were split from its
	/// backing volume.
	/// </summary>
	/// <param name="volume">
	/// Name of volume.
	/// </param>
	[XmlRoot("volume-clone-split-estimate")]
	public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult> {
		/// <summary>
		/// Required; the estimate is for this one volume.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		public VolumeCloneSplitEstimate() {}
	}
	/// <summary>
	/// Return estimated disk space usage of a clone if it were split from its
	/// backing volume.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeCloneSplitEstimateResult")]
	public class VolumeCloneSplitEstimateResult : ApiResult {
				/// <summary>
				/// Required in the reply; a missing estimate element fails validation.
				/// </summary>
				private CloneSplitEstimate CloneSplitEstimateField;
		[XmlElement("clone-split-estimate")]
		[Required]
		public CloneSplitEstimate CloneSplitEstimate {
			get { return CloneSplitEstimateField; }
			set { CloneSplitEstimateField = value;}
		}
		public VolumeCloneSplitEstimateResult() {}
	}
}
