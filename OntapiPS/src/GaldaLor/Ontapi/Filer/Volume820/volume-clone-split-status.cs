using System;using System.Xml.Serialization;using DataONTAP.Types.Volume;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Retrieve the progress of clone split operation in terms of
	/// percentage completed for each clone volume being split.
	/// </summary>
	/// <param name="volume">
	/// Name of volume for which clone split status information is requested.If no volume name is specified, return clone split status of all clones being split.
	/// </param>
	[XmlRoot("volume-clone-split-status")]
	public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult> {
		/// <summary>
		/// Optional here, unlike the other split requests; left null, the element is omitted.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		public VolumeCloneSplitStatus() {}
	}
	/// <summary>
	/// Retrieve the progress of clone split operation in terms of
	/// percentage completed for each clone volume being split.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeCloneSplitStatusResult")]
	public class VolumeCloneSplitStatusResult : ApiResult {
			/// <summary>
			/// Each clone being split comes back as its own clone-split-detail-info item.
			/// </summary>
			private CloneSplitDetailInfo[] CloneSplitDetailsField;
		[XmlArray("clone-split-details")]
		[XmlArrayItem("clone-split-detail-info")]
		public CloneSplitDetailInfo[] CloneSplitDetails {
			get { return CloneSplitDetailsField; }
			set { CloneSplitDetailsField = value;}
		}
		public VolumeCloneSplitStatusResult() {}
	}
}
