/*
 * Holds two string keys, key-0 and key-1, as the vm-disk-object-store-dns-cache-get-iter-key-td
 * element. Both setters delegate to OntapiUtils.UpdateOntapiValueField with the String tag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types;

namespace DataONTAP.C.Types.VirtualMachine {

	[XmlRoot("vm-disk-object-store-dns-cache-get-iter-key-td")]
	public class VmDiskObjectStoreDnsCacheGetIterKeyTd: NaSerializable {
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
		/// The second key mirrors key-0. Each key is stored in its own field, so the two never
		/// overwrite each other.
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
