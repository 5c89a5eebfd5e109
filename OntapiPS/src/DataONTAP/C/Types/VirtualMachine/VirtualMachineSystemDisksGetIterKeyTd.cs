/*
 * Holds two string keys, key-0 and key-1, as the virtual-machine-system-disks-get-iter-key-td
 * element. Each setter goes through OntapiUtils.UpdateOntapiValueField with the String tag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types;

namespace DataONTAP.C.Types.VirtualMachine {

	[XmlRoot("virtual-machine-system-disks-get-iter-key-td")]
	public class VirtualMachineSystemDisksGetIterKeyTd: NaSerializable {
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
		/// <summary>
		/// The second key follows the same pattern as the first, and setting one key leaves the
		/// other unchanged.
		/// </summary>
		private object Key1Field;
		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
		
		[XmlIgnore()]
		public NcController NcController {get; set;}
	}
}
