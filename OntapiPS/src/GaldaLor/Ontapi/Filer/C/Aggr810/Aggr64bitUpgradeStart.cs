/*
 * Request and result classes for the XML call "aggr-64bit-upgrade-start". The request sends a
 * required aggregate name and an optional mode string. The generic base argument ties the request
 * to Aggr64bitUpgradeStartResult, whose XML root is "results" in its own namespace and whose only
 * member is a required cookie.
 */
using System;
using DataONTAP.C;





namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
	using System = global::System;
	// Start/Stop upgrading an aggregate from 32bit toa 64bit aggregate.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("aggr-64bit-upgrade-start")]
	public class Aggr64bitUpgradeStart : NaApi<Aggr64bitUpgradeStartResult> {
		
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
		
		/// <summary>
		/// Unlike the nullable value types in these classes, this string has no Specified flag:
		/// XmlSerializer leaves a null string out of the request.
		/// </summary>
		private string Upgrade64bitModeField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-mode")]
		public string Upgrade64bitMode {
			get {
				return this.Upgrade64bitModeField;
			}
			set {
				this.Upgrade64bitModeField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
	using System = global::System;
	// Start/Stop upgrading an aggregate from 32bit toa 64bit aggregate.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeStartResult")]
	public class Aggr64bitUpgradeStartResult : ApiResult {
		
		/// <summary>
		/// The cookie is a decimal because its declared range tops out at 18446744073709551615
		/// (ulong max), which a long cannot hold. Here it is Required and has no Specified flag,
		/// unlike the optional cookie in AggrAddResult.
		/// </summary>
		private global::System.Nullable<decimal> Upgrade64bitCookieField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public global::System.Nullable<decimal> Upgrade64bitCookie {
			get {
				return this.Upgrade64bitCookieField;
			}
			set {
				this.Upgrade64bitCookieField = value;
			}
		}
	}
}
