/*
 * Reports the outcome of destroying one vserver peer transition record. It holds an Int64-tagged
 * error code with its Specified flag, an error message, and the VserverPeerTransitionKey of the
 * record concerned, which wraps a VserverPeerTransitionInfo.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VserverPeerTransition {
	[XmlRoot("vserver-peer-transition-destroy-iter-info")]
	public class VserverPeerTransitionDestroyIterInfo : NaSerializable  {


		private object ErrorCodeField;
		[XmlElement("error-code")]
		public object ErrorCode {
		    get { return this.ErrorCodeField; }
		    // Every assignment rewrites ErrorCodeSpecified through the out argument, and
		    // XmlSerializer reads that flag to decide whether error-code is written.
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

		private VserverPeerTransitionKey VserverPeerTransitionKeyField;
		[XmlElement("vserver-peer-transition-key"), Required]
		public VserverPeerTransitionKey VserverPeerTransitionKey {
		    get { return this.VserverPeerTransitionKeyField; }
		    set { this.VserverPeerTransitionKeyField = value; }
		}

	}
}
