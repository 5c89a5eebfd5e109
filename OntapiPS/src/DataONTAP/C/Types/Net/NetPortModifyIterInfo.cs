using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Net {
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetPortModifyIterRequest.
	/// </summary>
	[XmlRoot("net-port-modify-iter-info")]
	public class NetPortModifyIterInfo : NaSerializable {
		/// <summary>
		/// ErrorCodeSpecified is set by the ErrorCode setter and is ignored in XML itself; the
		/// serializer reads it to decide whether error-code is written at all.
		/// </summary>
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		private object ErrorCodeField;
		[XmlElement("error-code")]
		public  object ErrorCode {
			get { return (this.ErrorCodeField); }
			set {
				// The value is stored as an Int64 ONTAPI value, and the same call refreshes
				// ErrorCodeSpecified, so the two are kept in step on every assignment.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
			}
		}
		private object ErrorMessageField;
		[XmlElement("error-message")]
		public  object ErrorMessage {
			get { return (this.ErrorMessageField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// null is not allowed.
		/// </summary>
		private DataONTAP.C.Types.Net.NetPortKey NetKeyField;
		/// <summary>
		/// null is not allowed.
		/// </summary>
		[XmlElement("net-key")]
		[Required]
		public DataONTAP.C.Types.Net.NetPortKey NetKey {
			// NetKey is marked Required, so it must be set before this record is sent.
			get { return (this.NetKeyField); }
			set { this.NetKeyField = value; }
		}
	} // End of class NetPortModifyIterInfo.
} // End of DataONTAP.C.Types.Net namespace.
