/*
 * Holds a node name and a server string as the vm-provider-proxy element, the key type nested in
 * the provider-proxy destroy and modify info objects. Both setters use the String tag of
 * OntapiUtils.UpdateOntapiValueField, and NcController is excluded from the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types;

namespace DataONTAP.C.Types.VirtualMachine {

	[XmlRoot("vm-provider-proxy")]
	public class VmProviderProxy: NaSerializable {
		
		[XmlIgnore()]
		public NcController NcController {get; set;}

		private object NodeField;
		[XmlElement("node")]
		public object Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
			}
		}

		private object ServerField;
		[XmlElement("server")]
		public object Server
		{
			get
			{
				return this.ServerField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ServerField);
			}
		}
	}
}
