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

	[XmlRootAttribute("lun-stats-get-iter-key-td")]
	public class LunStatsGetIterKeyTd : NaSerializable
	{
        
		/// <summary>
		/// The key fields are not marked Required; any of them may be left null.
		/// </summary>
		private object Key0Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: none <br />
		///</summary>
		[XmlElement("key-0")]
		public object Key0 {
			get { return Key0Field; }
			// Each key is stored as an ONTAPI string value, whatever type the caller assigns.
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

		private object Key2Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: none <br />
		///</summary>
		[XmlElement("key-2")]
		public object Key2 {
			get { return Key2Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
		}

		private object Key3Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: none <br />
		///</summary>
		[XmlElement("key-3")]
		public object Key3 {
			get { return Key3Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
		}

		private object Key4Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: none <br />
		///</summary>
		[XmlElement("key-4")]
		public object Key4 {
			get { return Key4Field; }
			// Key4 is the last of five positional keys; keys are addressed by index name, so the
			// element names must keep their numbers.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field); }
		}

		///<summary>
		/// Handle to the controller this object represents. Must be set before calling any ZAPI.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

	}
}
