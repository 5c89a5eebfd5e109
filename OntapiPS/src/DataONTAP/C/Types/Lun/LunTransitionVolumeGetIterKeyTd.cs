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

	[XmlRootAttribute("lun-transition-volume-get-iter-key-td")]
	public class LunTransitionVolumeGetIterKeyTd : NaSerializable
	{
        
		/// <summary>
		/// Both lookup keys are optional strings, identified by position through their element
		/// names.
		/// </summary>
		private object Key0Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: none <br />
		///</summary>
		[XmlElement("key-0")]
		public object Key0 {
			get { return Key0Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
		}

		private object Key1Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: none <br />
		///</summary>
		[XmlElement("key-1")]
		public object Key1 {
			get { return Key1Field; }
			// Assignment goes through the OntapiUtils helper as an ONTAPI string.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
		}

		///<summary>
		/// Handle to the controller this object represents. Must be set before calling any ZAPI.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

	}
}
