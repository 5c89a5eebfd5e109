/*
 * Wraps one string-tagged value, written as key-0 under vserver-login-banner-modify-iter-key-td,
 * together with an NcController reference that XmlIgnore keeps out of the XML.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Vserver {
	[XmlRoot("vserver-login-banner-modify-iter-key-td")]
	public class VserverLoginBannerModifyIterKeyTd : NaSerializable  {


	
		private object Key0Field;
		[XmlElement("key-0")]
		public object Key0 {
		    get { return this.Key0Field; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); } 
		}

		[XmlIgnore]
		public NcController NcController {get;set;}

	}
}
