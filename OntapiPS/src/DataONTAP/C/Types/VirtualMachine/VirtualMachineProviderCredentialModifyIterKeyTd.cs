/*
 * Serializes one key-0 string as the virtual-machine-provider-credential-modify-iter-key-td
 * element. Assignments go through OntapiUtils.UpdateOntapiValueField with the String tag, and
 * NcController is excluded by XmlIgnore.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types;

namespace DataONTAP.C.Types.VirtualMachine {

	[XmlRoot("virtual-machine-provider-credential-modify-iter-key-td")]
	public class VirtualMachineProviderCredentialModifyIterKeyTd: NaSerializable {
		private object Key0Field;
		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
		
		[XmlIgnore()]
		public NcController NcController {get; set;}
	}
}
