namespace GaldaLor.Ontapi.Filer.Lun802 {
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Details about a persistent LUN reservation.
	/// </summary> 
	[XmlRoot("persistent-reservation-info")]
	public class PersistentReservationInfo : NaSerializable {

		/// <summary>
		/// At most one of the two nexus elements is expected, depending on whether the reservation
		/// came over FCP or iSCSI; both are optional and may be null.
		/// </summary>
		private FcpPrNexusInfo FcpPrNexusField;
		private IscsiPrNexusInfo IscsiPrNexusField;
		private string        ReservationKeyField;
		private string        ReservationTypeField;
		/// <summary>
		/// Optional, unlike the type itself, so it may be null even when ReservationType is set.
		/// </summary>
		private string        ReservationTypeCodeField;

		/// <summary>
		/// Shows the reservation type when present, otherwise the type name.
		/// </summary>
		public override string ToString() {
			if (String.IsNullOrEmpty(ReservationType)) {
				return base.ToString();
			}
			return ReservationType;
		}

		/// <summary>
		/// <para>This is present when the reservation was made over a FCP LUN.</para>
		/// </summary>
		[XmlElement("fcp-pr-nexus")]
		public FcpPrNexusInfo FcpPrNexus { 
			get {
				return FcpPrNexusField;
			}
			set {
				FcpPrNexusField = value;
			}
		}
	
		/// <summary>
		/// <para>This is present when the reservation was made over an iSCSI LUN.</para>
		/// </summary>
		[XmlElement("iscsi-pr-nexus")]
		public IscsiPrNexusInfo IscsiPrNexus { 
			get {
				return IscsiPrNexusField;
			}
			set {
				IscsiPrNexusField = value;
			}
		}
	
		/// <summary>
		/// <para>Registration key with which the LUN reservation was held.</para>
		/// </summary>
		[XmlElement("reservation-key")]
		[Required]
		public string ReservationKey { 
			get {
				return ReservationKeyField;
			}
			set {
				ReservationKeyField = value;
			}
		}
	
		/// <summary>
		/// <para>The type of reservation held on the LUN.</para>
		/// </summary>
		[XmlElement("reservation-type")]
		[Required]
		public string ReservationType { 
			get {
				return ReservationTypeField;
			}
			set {
				ReservationTypeField = value;
			}
		}
	
		/// <summary>
		/// <para>The type code of the reservation held on the LUN.</para>
		/// </summary>
		[XmlElement("reservation-type-code")]
		public string ReservationTypeCode { 
			get {
				return ReservationTypeCodeField;
			}
			set {
				ReservationTypeCodeField = value;
			}
		}

	}
}
