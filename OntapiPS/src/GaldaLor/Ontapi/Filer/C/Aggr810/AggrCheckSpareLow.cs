using System;
using DataONTAP.C;



namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
	using System = global::System;
	// Returns info about spare aggregate disks. Used by 'aggr check spare low'
	//  CLI command.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("aggr-check-spare-low")]
	public class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult> {
		
		/// <summary>
		/// NodeName is optional; null leaves it out of the request.
		/// </summary>
		private string NodeNameField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("node-name")]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
	using System = global::System;
	// Returns info about spare aggregate disks. Used by 'aggr check spare low'
	//  CLI command.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrCheckSpareLowResult")]
	public class AggrCheckSpareLowResult : ApiResult {
		
		/// <summary>
		/// IsSpareLow is required in the response; it is nullable only so that a missing element
		/// can be detected.
		/// </summary>
		private global::System.Nullable<bool> IsSpareLowField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("is-spare-low")]
		[GaldaLor.Ontapi.Validate.Required()]
		public global::System.Nullable<bool> IsSpareLow {
			get {
				return this.IsSpareLowField;
			}
			set {
				this.IsSpareLowField = value;
			}
		}
	}
}
