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

	[XmlRootAttribute("persistent-reservation-info")]
	public class PersistentReservationInfo : NaSerializable
	{
        
		///<Summary>
		///Returns the current instance as String. Useful when analyzing this object using varius debuggers.
		///</Summary>
		///<returns>String</returns>
		public override string ToString()
		{
			// Shows the reservation type when present, otherwise the default type name.
			if (ReservationType == null) return base.ToString();
			return ReservationType.ToString();
		}

		private FcpPrNexus FcpPrNexusField;

		///<summary>
		///Indicates the FCP port associated with this reservation.
		///</summary>
		[XmlElement("fcp-pr-nexus")]
		public FcpPrNexus FcpPrNexus {
			get { return FcpPrNexusField; }
			// Stored directly as a nested record, not through the OntapiUtils helper; the FCP and
			// iSCSI nexus fields are independent and either may be null.
			set { FcpPrNexusField = value; }
		}

		private IscsiPrNexus IscsiPrNexusField;

		///<summary>
		///Indicates the iSCSI node associated with this reservation.
		///</summary>
		[XmlElement("iscsi-pr-nexus")]
		public IscsiPrNexus IscsiPrNexus {
			get { return IscsiPrNexusField; }
			set { IscsiPrNexusField = value; }
		}

		///<summary>
		/// Handle to the controller this object represents. Must be set before calling any ZAPI.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		private object ReservationKeyField;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: none <br />
		///</summary>
		[XmlElement("reservation-key")]
		public object ReservationKey {
			get { return ReservationKeyField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReservationKeyField); }
		}

		private object ReservationTypeField;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("reservation-type")]
		[Required()]
		public object ReservationType {
			get { return ReservationTypeField; }
			// ReservationType is Required and is what ToString displays.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReservationTypeField); }
		}

		private object ReservationTypeCodeField;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: none <br />
		///</summary>
		[XmlElement("reservation-type-code")]
		public object ReservationTypeCode {
			get { return ReservationTypeCodeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReservationTypeCodeField); }
		}

		private object ScsiRevisionField;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("scsi-revision")]
		[Required()]
		public object ScsiRevision {
			get { return ScsiRevisionField; }
			// ScsiRevision is Required; ReservationKey and ReservationTypeCode are optional and
			// may be null.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScsiRevisionField); }
		}

	}
}
