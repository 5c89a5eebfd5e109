/*
 * Describes per-node TCP tuning as XML: four nullable bool switches, an Int64 max-cwnd-increment
 * and a string node. Each bool setter sets its value and Specified field together from HasValue.
 * MaxCwndIncrement receives both through out parameters of OntapiUtils.UpdateOntapiValueField.
 * Every flag starts false and Node starts null, so a new instance writes no child elements until
 * properties are assigned.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	using System = global::System;
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetTuningTcpGetRequest.
	/// </summary>
	[XmlRoot("net-tuning-tcp-options")]
	public class NetTuningTcpOptions : NaSerializable {
		[XmlIgnore]
		public bool IsPathMtuDiscoveryEnabledSpecified;
		private System.Nullable<bool> IsPathMtuDiscoveryEnabledField;
		[XmlElement("is-path-mtu-discovery-enabled")]
		public  System.Nullable<bool> IsPathMtuDiscoveryEnabled {
			get { return (this.IsPathMtuDiscoveryEnabledField); }
			set {
				// Assigning null clears the flag, so setting IsPathMtuDiscoveryEnabled to null
				// after true removes the element instead of sending false.
				this.IsPathMtuDiscoveryEnabledField = value;
				IsPathMtuDiscoveryEnabledSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsRfc3390EnabledSpecified;
		private System.Nullable<bool> IsRfc3390EnabledField;
		[XmlElement("is-rfc3390-enabled")]
		public  System.Nullable<bool> IsRfc3390Enabled {
			get { return (this.IsRfc3390EnabledField); }
			set {
				this.IsRfc3390EnabledField = value;
				IsRfc3390EnabledSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsRfc3465EnabledSpecified;
		private System.Nullable<bool> IsRfc3465EnabledField;
		[XmlElement("is-rfc3465-enabled")]
		public  System.Nullable<bool> IsRfc3465Enabled {
			get { return (this.IsRfc3465EnabledField); }
			set {
				this.IsRfc3465EnabledField = value;
				IsRfc3465EnabledSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsSackEnabledSpecified;
		private System.Nullable<bool> IsSackEnabledField;
		[XmlElement("is-sack-enabled")]
		public  System.Nullable<bool> IsSackEnabled {
			get { return (this.IsSackEnabledField); }
			set {
				this.IsSackEnabledField = value;
				IsSackEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Unlike the bool flags above, this flag is written by the helper in the setter, not by
		/// HasValue.
		/// </summary>
		[XmlIgnore]
		public bool MaxCwndIncrementSpecified;
		private object MaxCwndIncrementField;
		[XmlElement("max-cwnd-increment")]
		public  object MaxCwndIncrement {
			get { return (this.MaxCwndIncrementField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxCwndIncrementField, out this.MaxCwndIncrementSpecified);
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// Node has no Specified flag; the serializer omits it only when the field is null.
		/// </summary>
		private object NodeField;
		[XmlElement("node")]
		public  object Node {
			get { return (this.NodeField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
			}
		}
	} // End of class NetTuningTcpOptions.
} // End of DataONTAP.C.Types.Net namespace.
