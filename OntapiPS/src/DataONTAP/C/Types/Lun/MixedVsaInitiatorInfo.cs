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
	///<para>Types of LUN ostype/vSADisabled</para>
	///</summary>

	[XmlRootAttribute("mixed-vsa-initiator-info")]
	public class MixedVsaInitiatorInfo : NaSerializable
	{
        
		/// <summary>
		/// Name-1 pairs with is-vsa-enabled-1 and name-2 with is-vsa-enabled-2; keep the suffixes
		/// aligned.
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

		private object InitiatorNameField;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("initiator-name")]
		[Required()]
		public object InitiatorName {
			get { return InitiatorNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorNameField); }
		}

		private bool? IsVsaEnabled1Field;

		///<summary>
		///Argument <br />Type: boolean <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("is-vsa-enabled-1")]
		[Required()]
		public bool? IsVsaEnabled1 {
			get { return IsVsaEnabled1Field; }
			// Plain bool? with no Specified flag, unlike the helper-backed fields; null is stored
			// as is despite Required.
			set { IsVsaEnabled1Field = value; }
		}

		private bool? IsVsaEnabled2Field;

		///<summary>
		///Argument <br />Type: boolean <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("is-vsa-enabled-2")]
		[Required()]
		public bool? IsVsaEnabled2 {
			get { return IsVsaEnabled2Field; }
			// Same rule as IsVsaEnabled1: the value is stored directly without conversion.
			set { IsVsaEnabled2Field = value; }
		}

		///<summary>
		/// Handle to the controller this object represents. Must be set before calling any ZAPI.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	}
}
