/*
 * Builds a request for one volume's snapshot reserve, sent as a snapshot-get-reserve element
 * holding a volume name. The reply deserializes from a results element into reserved blocks and
 * reserved percent, and the NaApi generic argument ties the request to that result type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotGetReserve</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotGetReserveResult")]
	public class SnapshotGetReserveResult : ApiResult {

		[XmlElement("blocks-reserved")]
		[Required]
		public long? BlocksReserved {
			get { return this.BlocksReservedField; }
			set { this.BlocksReservedField = value; }
		}
		private long? BlocksReservedField;

		[XmlElement("percent-reserved")]
		[Required]
		public long? PercentReserved {
			get { return this.PercentReservedField; }
			set { this.PercentReservedField = value; }
		}
		private long? PercentReservedField;

	}

	[XmlRoot("snapshot-get-reserve")]
	public class SnapshotGetReserve : NaApi<SnapshotGetReserveResult> {
		/// <summary>
		/// This is the only input, and every member in this file is marked Required.
		/// </summary>
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
		private string VolumeField;

	}
}
