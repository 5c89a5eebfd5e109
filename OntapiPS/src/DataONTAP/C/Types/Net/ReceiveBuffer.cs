/*
 * Models a receive-buffer setting as XML with string network, protocol and service elements, a
 * nullable bool auto-tune switch and an Int64 size. The size setter has two steps.
 * OntapiUtils.UpdateOntapiValueField stores the value and sets ReceiveBufferSizeSpecified, then
 * the stored value is replaced by what OntapiUtils.GetInt64FromObject returns for it and 1024.
 * Both the getter and the XML carry that replaced value.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	using System = global::System;
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetReceiveBufferModifyRequest.
	/// Also see DataONTAP.C.Types.Net.NetReceiveBufferGetIterRequest.
	/// </summary>
	[XmlRoot("receive-buffer")]
	public class ReceiveBuffer : NaSerializable {
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object NetworkField;
		[XmlElement("network")]
		public  object Network {
			get { return (this.NetworkField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NetworkField);
			}
		}
		private object ProtocolField;
		[XmlElement("protocol")]
		public  object Protocol {
			get { return (this.ProtocolField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProtocolField);
			}
		}
		[XmlIgnore]
		public bool ReceiveAutoTuneSpecified;
		private System.Nullable<bool> ReceiveAutoTuneField;
		[XmlElement("receive-auto-tune")]
		public  System.Nullable<bool> ReceiveAutoTune {
			get { return (this.ReceiveAutoTuneField); }
			set {
				this.ReceiveAutoTuneField = value;
				ReceiveAutoTuneSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlSerializer pairs this flag with the ReceiveBufferSize property by name, even though
		/// the XML element is receive-buffer.
		/// </summary>
		[XmlIgnore]
		public bool ReceiveBufferSizeSpecified;
		[XmlIgnore]
		public bool ReceiveBufferSpecified;
		private object ReceiveBufferSizeField;
		[XmlElement("receive-buffer")]
		public  object ReceiveBufferSize {
			get { return (this.ReceiveBufferSizeField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReceiveBufferSizeField, out this.ReceiveBufferSizeSpecified);
				// This runs after the helper so it works on the value the helper stored; the
				// Specified flag keeps what the helper set.
				this.ReceiveBufferSizeField = OntapiUtils.GetInt64FromObject(this.ReceiveBufferSizeField, 1024);
			}
		}
		private object ServiceField;
		[XmlElement("service")]
		public  object Service {
			get { return (this.ServiceField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServiceField);
			}
		}
	} // End of class ReceiveBuffer.
} // End of DataONTAP.C.Types.Net namespace.
