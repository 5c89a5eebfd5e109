namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using global::System;
	using System = global::System;
	
	
	/// <summary>
	/// Provides the number of records returned by a 'next'
	/// iterator call. The number will be the total records that can
	/// be retrieved by the caller. This number can be very large
	/// and so is often less useful to the caller for making UI
	/// decisions. This API will return a value as long as there is
	/// no error retrieving the list and interconnect information
	/// on records that can be retrieved.
	/// 
	///                     This client-specified information is queried.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-get-total-records")]
	public class MetroclusterInterconnectGetTotalRecords : NaApi<MetroclusterInterconnectGetTotalRecordsResult> {
	}
	
	/// <summary>
	/// Results for the &quot;metrocluster-interconnect-get-total-records&quot; ZAPI.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterInterconnectGetTotalRecordsResult" +
		"")]
	public class MetroclusterInterconnectGetTotalRecordsResult : ApiResult {
		
		/// <summary>
		/// Decimal because the bound of about 2^64 (1.8446744073709552E+19) exceeds long.MaxValue.
		/// </summary>
		private System.Nullable<decimal> CountField;
		
		/// <summary>
		/// A count of the number of records that can be
		///                             retrieved.
		/// </summary>
		[GaldaLor.Ontapi.Validate.RangeAttribute(0.0, 1.8446744073709552E+19)]
		[System.Xml.Serialization.XmlElementAttribute("count")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public System.Nullable<decimal> Count {
			get {
				// Null means the required "count" element was absent.
				return this.CountField;
			}
			set {
				// Public so XmlSerializer can assign the parsed value.
				this.CountField = value;
			}
		}
	}
}
