namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <param name="Volume"> Volume to query for verify status. If not specified,
	///  all volumes are queried. </param>
	[XmlRoot("volume-verify-list-info")]
	public class VolumeVerifyListInfo : NaApi<
		VolumeVerifyListInfoResult
	> {

		
		/// <summary>
		/// Optional; a null volume omits the element and the query covers all volumes.
		/// </summary>
		private string VolumeField;

		[XmlElement("volume")]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	/// <param name="VerifyDetails"> Verification details </param>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeVerifyListInfoResult")]
	public class VolumeVerifyListInfoResult : ApiResult {

		
		/// <summary>
		/// Entries use the aggregate verify detail type, shared with aggregate calls.
		/// </summary>
		private DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;

		
		[XmlArray("verify-details")]
		[XmlArrayItem("verify-detail-info")]
		[Required]
		public DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetails {
			get {
				return this.VerifyDetailsField;
			}
			set {
				this.VerifyDetailsField = value;
			}
		}
	}
}
