/*
 * Holds two string-tagged values, key-0 and key-1, for the
 * vserver-peer-transition-destroy-iter-key-td element. Each setter hands its value to
 * OntapiUtils.UpdateOntapiValueField with no presence flag, and XmlIgnore keeps NcController out
 * of the XML.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VserverPeerTransition {
	[XmlRoot("vserver-peer-transition-destroy-iter-key-td")]
	public class VserverPeerTransitionDestroyIterKeyTd : NaSerializable  {


	
		private object Key0Field;
		[XmlElement("key-0")]
		public object Key0 {
		    get { return this.Key0Field; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); } 
		}

		private object Key1Field;
		[XmlElement("key-1")]
		public object Key1 {
		    get { return this.Key1Field; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); } 
		}

		[XmlIgnore]
		public NcController NcController {get;set;}

	}
}
