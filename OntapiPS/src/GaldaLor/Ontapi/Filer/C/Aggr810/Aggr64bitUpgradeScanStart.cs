using DataONTAP.C;



namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
	using System = global::System;
	// Initiates a scanner to check if logical volumes in the specified aggregate
	//  can be sized above 16TB. This API will take some time (about 90 seconds)
	//  to return e.g., the API caller will wait for that long. The caller should
	//  then call the '29aggr-64bit-upgrade-check-start29' to start the check process
	//  thereafter. If caller issues this api by error (e.g., the volumes in this
	//  aggregate will be known before hand to be either better than or lower than
	//  16TB) then the presence of this api will prevent the performance impact
	//  on the aggregate when '29aggr-64bit-upgrade-check-start29' is called. Use the
	//  counterpart '29aggr-64bit-upgrade-scan-stop29' api to stop the volume check.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("aggr-64bit-upgrade-scan-start")]
	public class Aggr64bitUpgradeScanStart : NaApi<Aggr64bitUpgradeScanStartResult> {
		
		/// <summary>
		/// The aggregate name is required; the call can block for about 90 seconds before
		/// returning.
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
	// Initiates a scanner to check if logical volumes in the specified aggregate
	//  can be sized above 16TB. This API will take some time (about 90 seconds)
	//  to return e.g., the API caller will wait for that long. The caller should
	//  then call the '29aggr-64bit-upgrade-check-start29' to start the check process
	//  thereafter. If caller issues this api by error (e.g., the volumes in this
	//  aggregate will be known before hand to be either better than or lower than
	//  16TB) then the presence of this api will prevent the performance impact
	//  on the aggregate when '29aggr-64bit-upgrade-check-start29' is called. Use the
	//  counterpart '29aggr-64bit-upgrade-scan-stop29' api to stop the volume check.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeScanStartResult")]
	public class Aggr64bitUpgradeScanStartResult : ApiResult {
	}
}
