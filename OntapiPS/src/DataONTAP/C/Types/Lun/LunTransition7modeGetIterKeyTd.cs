using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

namespace DataONTAP.C.Types.Lun
{

	///<summary>
	///<para>QName: galdalor:C:1.30</para>
	///</summary>

	[XmlRootAttribute("lun-transition-7mode-get-iter-key-td")]
	public class LunTransition7modeGetIterKeyTd : NaSerializable
	{
        
		/// <summary>
		/// Both keys are optional strings; the element names key-0 and key-1 fix their order on the
		/// wire.
		/// </summary>
		private object Key0Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: none <br />
		///</summary>
		[XmlElement("key-0")]
		public object Key0 {
			get { return Key0Field; }
			// Values pass through the OntapiUtils helper as ONTAPI strings.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
		}

		private object Key1Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: none <br />
		///</summary>
		[XmlElement("key-1")]
		public object Key1 {
			get { return Key1Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
		}

		///<summary>
		/// Handle to the controller this object represents. Must be set before calling any ZAPI.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

	}
}
