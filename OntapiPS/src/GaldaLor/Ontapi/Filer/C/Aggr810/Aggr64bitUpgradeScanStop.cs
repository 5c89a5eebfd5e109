using DataONTAP.C;



namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
	using System = global::System;
	// Stops the probe check that was initiated via '29aggr-64bit-upgrade-scan-start29'
	//  operation. This API will cause the downgrade counter to reflect a change
	//  in count if the counter was less than 0 before calling this api. If the
	//  counter was less than 0 and this api is called the downgrade check will |
	//  be marked as completed.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("aggr-64bit-upgrade-scan-stop")]
	public class Aggr64bitUpgradeScanStop : NaApi<Aggr64bitUpgradeScanStopResult> {
		
		/// <summary>
		/// The aggregate name is required and should name the same aggregate that was passed to the
		/// scan-start call.
		/// </summary>
		private string AggregateField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			set {
				this.AggregateField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
	using System = global::System;
	// Stops the probe check that was initiated via '29aggr-64bit-upgrade-scan-start29'
	//  operation. This API will cause the downgrade counter to reflect a change
	//  in count if the counter was less than 0 before calling this api. If the
	//  counter was less than 0 and this api is called the downgrade check will |
	//  be marked as completed.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeScanStopResult")]
	public class Aggr64bitUpgradeScanStopResult : ApiResult {
	}
}
