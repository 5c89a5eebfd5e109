/*
 * Describes the same two string keys as SisPolicyGetIterKey, but neither is marked Required, and
 * the summaries name key-0 as the policy name and key-1 as the vserver name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sis810;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
	[XmlRoot("sis-policy-get-iter-key-td")]
	public class SisPolicyGetIterKeyTd : NaSerializable {
		private object Key0Field;
		private object Key1Field;
		[XmlIgnore]
		public NcController NcController{get; set;}

		/// <summary>
		/// <para>The name of the policy</para>
		///
		/// </summary>		
		[XmlElement("key-0")]
		public object Key0 {
			get {
				return Key0Field;
			}
			set {
				// Values pass through OntapiUtils.UpdateOntapiValueField with OntapiType.String,
				// and the out parameter makes the helper write Key0Field directly.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
		/// <summary>
		/// <para>Vserver name</para>
		///
		/// </summary>		
		[XmlElement("key-1")]
		public object Key1 {
			get {
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
		public SisPolicyGetIterKeyTd() {}
	}
}
