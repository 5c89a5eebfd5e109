namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for an initiator that is logged into the target with different ostype settings on local and partner clusters. 
	/// </summary>
	[XmlRoot("conflicting-initiator-info")]
	public class ConflictingInitiatorInfo : NaSerializable {

		/// <summary>
		/// Local and partner values are kept as strings exactly as reported, so comparison is by
		/// text.
		/// </summary>
		private string        InitiatorLocalOsTypeField;
		private string        InitiatorNameField;
		/// <summary>
		/// Compare with InitiatorLocalOsType; the record exists because the two differ.
		/// </summary>
		private string        InitiatorPartnerOsTypeField;

		/// <summary>
		/// <para>The value of the initiator's ostype setting on the local cluster.</para>
		/// </summary>
		[XmlElement("initiator-local-os-type")]
		[Required]
		public string InitiatorLocalOsType { 
			get {
				return InitiatorLocalOsTypeField;
			}
			set {
				InitiatorLocalOsTypeField = value;
			}
		}
	
		/// <summary>
		/// <para>Initiator name.</para>
		/// </summary>
		[XmlElement("initiator-name")]
		[Required]
		public string InitiatorName { 
			get {
				return InitiatorNameField;
			}
			set {
				InitiatorNameField = value;
			}
		}
	
		/// <summary>
		/// <para>The value of the initator's group ostype setting on the partner cluster.</para>
		/// </summary>
		[XmlElement("initiator-partner-os-type")]
		[Required]
		public string InitiatorPartnerOsType { 
			get {
				return InitiatorPartnerOsTypeField;
			}
			set {
				InitiatorPartnerOsTypeField = value;
			}
		}

	}
}
