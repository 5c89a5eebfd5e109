namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for a 'use-partner' flag value that is bad for a given initiator-group ostype. 
	/// </summary>
	[XmlRoot("invalid-use-partner-ostype-setting-info")]
	public class InvalidUsePartnerOstypeSettingInfo : NaSerializable {

		/// <summary>
		/// Identifies the group whose use-partner flag conflicts with its ostype.
		/// </summary>
		private string        InitiatorGroupNameField;
		/// <summary>
		/// The ostype against which the use-partner flag is judged.
		/// </summary>
		private string        InitiatorGroupOsTypeField;
		/// <summary>
		/// The value currently set; nullable so a missing element is not read as false.
		/// </summary>
		private bool?         IsUsePartnerEnabledField;

		/// <summary>
		/// <para>Initiator group name</para>
		/// </summary>
		[XmlElement("initiator-group-name")]
		[Required]
		public string InitiatorGroupName { 
			get {
				return InitiatorGroupNameField;
			}
			set {
				InitiatorGroupNameField = value;
			}
		}
	
		/// <summary>
		/// <para>Initiator group ostype</para>
		/// </summary>
		[XmlElement("initiator-group-os-type")]
		[Required]
		public string InitiatorGroupOsType { 
			get {
				return InitiatorGroupOsTypeField;
			}
			set {
				InitiatorGroupOsTypeField = value;
			}
		}
	
		/// <summary>
		/// <para>present value of the 'use-partner flag' , valid values include 'true' and 'false'.</para>
		/// </summary>
		[XmlElement("is-use-partner-enabled")]
		[Required]
		public bool? IsUsePartnerEnabled { 
			get {
				return IsUsePartnerEnabledField;
			}
			set {
				IsUsePartnerEnabledField = value;
			}
		}

	}
}
