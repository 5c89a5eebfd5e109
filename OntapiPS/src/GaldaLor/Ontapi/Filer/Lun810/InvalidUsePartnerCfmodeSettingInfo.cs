namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for an invalid value for 'use-partner' flag under a given initiator-group cfmode.
	/// </summary> 
	[XmlRoot("invalid-use-partner-cfmode-setting-info")]
	public class InvalidUsePartnerCfmodeSettingInfo : NaSerializable {

		/// <summary>
		/// Identifies the group whose use-partner flag is invalid for the cfmode.
		/// </summary>
		private string        InitiatorGroupNameField;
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
