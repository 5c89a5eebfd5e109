/*
 * Describes per-node ICMP tuning as XML with one nullable bool, one string and two integer
 * elements. The bool sets its Specified flag in its own setter from HasValue. RedirectTimeout
 * (Int32) and TxIcmpLimit (Int64) get both field and flag from OntapiUtils.UpdateOntapiValueField,
 * and the string Node has no flag.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	using System = global::System;
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetTuningIcmpGetRequest.
	/// </summary>
	[XmlRoot("net-tuning-icmp-options")]
	public class NetTuningIcmpOptions : NaSerializable {
		/// <summary>
		/// This must stay public because XmlSerializer finds it by name, IsDropRedirectEnabled plus
		/// Specified; renaming either side breaks the pairing.
		/// </summary>
		[XmlIgnore]
		public bool IsDropRedirectEnabledSpecified;
		private System.Nullable<bool> IsDropRedirectEnabledField;
		[XmlElement("is-drop-redirect-enabled")]
		public  System.Nullable<bool> IsDropRedirectEnabled {
			get { return (this.IsDropRedirectEnabledField); }
			set {
				this.IsDropRedirectEnabledField = value;
				IsDropRedirectEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object NodeField;
		[XmlElement("node")]
		public  object Node {
			get { return (this.NodeField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
			}
		}
		[XmlIgnore]
		public bool RedirectTimeoutSpecified;
		private object RedirectTimeoutField;
		[XmlElement("redirect-timeout")]
		public  object RedirectTimeout {
			get { return (this.RedirectTimeoutField); }
			set {
				// The type tag passed to the helper is Int32 here and Int64 for TxIcmpLimit, since
				// the property itself is typed object.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.RedirectTimeoutField, out this.RedirectTimeoutSpecified);
			}
		}
		[XmlIgnore]
		public bool TxIcmpLimitSpecified;
		private object TxIcmpLimitField;
		[XmlElement("tx-icmp-limit")]
		public  object TxIcmpLimit {
			get { return (this.TxIcmpLimitField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TxIcmpLimitField, out this.TxIcmpLimitSpecified);
			}
		}
	} // End of class NetTuningIcmpOptions.
} // End of DataONTAP.C.Types.Net namespace.
