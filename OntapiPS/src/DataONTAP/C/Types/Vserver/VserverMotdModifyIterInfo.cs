/*
 * Reports the result of a Motd modification on one record. It holds an Int64-tagged error code
 * with its Specified flag, an error message, and a VserverMotdInfo key naming the record acted on.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Vserver {
	[XmlRoot("vserver-motd-modify-iter-info")]
	public class VserverMotdModifyIterInfo : NaSerializable  {


		private object ErrorCodeField;
		[XmlElement("error-code")]
		public object ErrorCode {
		    get { return this.ErrorCodeField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified); } 
		}

		[XmlIgnore]
		public bool ErrorCodeSpecified;

		private object ErrorMessageField;
		[XmlElement("error-message")]
		public object ErrorMessage {
		    get { return this.ErrorMessageField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); } 
		}

		[XmlIgnore]
		public NcController NcController {get;set;}

		private VserverMotdInfo VserverMotdKeyField;
		/// <summary>
		/// Reuses the full VserverMotdInfo shape as the key, so it can carry message text and the
		/// cluster flag besides the vserver; the setter stores the reference as given.
		/// </summary>
		[XmlElement("vserver-motd-key"), Required]
		public VserverMotdInfo VserverMotdKey {
		    get { return this.VserverMotdKeyField; }
		    set { this.VserverMotdKeyField = value; }
		}

	}
}
