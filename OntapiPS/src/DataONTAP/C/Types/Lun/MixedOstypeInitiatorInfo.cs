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
	///<para>Types of LUN ostype/lunOstypeType</para>
	///</summary>

	[XmlRootAttribute("mixed-ostype-initiator-info")]
	public class MixedOstypeInitiatorInfo : NaSerializable
	{
        
		/// <summary>
		/// The numbered fields pair up: name-1 with os-type-1 and name-2 with os-type-2, describing
		/// two groups that share one initiator.
		/// </summary>
		private object InitiatorGroupName1Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("initiator-group-name-1")]
		[Required()]
		public object InitiatorGroupName1 {
			get { return InitiatorGroupName1Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupName1Field); }
		}

		private object InitiatorGroupName2Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("initiator-group-name-2")]
		[Required()]
		public object InitiatorGroupName2 {
			get { return InitiatorGroupName2Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupName2Field); }
		}

		private object InitiatorGroupOsType1Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("initiator-group-os-type-1")]
		[Required()]
		public object InitiatorGroupOsType1 {
			get { return InitiatorGroupOsType1Field; }
			// All five fields are Required; a record with any of them null is incomplete for the
			// API.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupOsType1Field); }
		}

		private object InitiatorGroupOsType2Field;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("initiator-group-os-type-2")]
		[Required()]
		public object InitiatorGroupOsType2 {
			get { return InitiatorGroupOsType2Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupOsType2Field); }
		}

		private object InitiatorNameField;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("initiator-name")]
		[Required()]
		public object InitiatorName {
			get { return InitiatorNameField; }
			// InitiatorName is the initiator common to both groups.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorNameField); }
		}

		///<summary>
		/// Handle to the controller this object represents. Must be set before calling any ZAPI.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	}
}
