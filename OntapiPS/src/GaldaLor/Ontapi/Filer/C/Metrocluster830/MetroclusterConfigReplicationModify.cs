namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
	using GaldaLor.Ontapi;
	using global::System.Collections.Generic;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	
	/// <summary>
	/// This licensed API modifies configuration information about
	/// replication of storage that backs volumes in a MetroCluster
	/// configuration.
	/// 
	///                     This client-specified information is modified.
	/// 
	///                     <p>
	///                     This operation is synchronous.
	///                     This operation is only supported in a MetroCluster
	///                     configuration.
	///                     </p>
	///             
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("metrocluster-config-replication-modify")]
	public class MetroclusterConfigReplicationModify : NaApi<MetroclusterConfigReplicationModifyResult> {
		
		/// <summary>
		/// Each entry serializes as one "aggr-name" element inside "disallowed-aggregates". A null
		/// array leaves the element out of the request entirely.
		/// </summary>
		private string[] DisallowedAggregatesField;
		
		/// <summary>
		/// 
		///                     List of aggregates for which Mirror creation is disallowed.
		///                 
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
		[System.Xml.Serialization.XmlArray("disallowed-aggregates")]
		public string[] DisallowedAggregates {
			get {
				// Returns the stored array, so later edits to it also change what gets sent.
				return this.DisallowedAggregatesField;
			}
			set {
				// Null is accepted and simply omits "disallowed-aggregates". An empty array still
				// writes an empty container element.
				this.DisallowedAggregatesField = value;
			}
		}
	}
	
	/// <summary>
	/// Results for the &quot;metrocluster-config-replication-modify&quot; ZAPI.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterConfigReplicationModifyResult")]
	public class MetroclusterConfigReplicationModifyResult : ApiResult {
	}
}
