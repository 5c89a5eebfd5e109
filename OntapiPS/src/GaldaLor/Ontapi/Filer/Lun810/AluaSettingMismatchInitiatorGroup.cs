namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for the list of initiators that are logged into the target with mismatching alua settings in a specific initiator group. 
	/// </summary>
	[XmlRoot("alua-setting-mismatch-initiator-group")]
	public class AluaSettingMismatchInitiatorGroup : NaSerializable {

		/// <summary>
		/// One record per initiator group whose alua setting differs between local and partner.
		/// </summary>
		private string        InitiatorGroupNameField;
		/// <summary>
		/// Nullable so a missing value is not read as disabled.
		/// </summary>
		private bool?         LocalAluaIsEnabledField;
		private bool?         PartnerAluaIsEnabledField;

		/// <summary>
		/// <para>The initiator group that contains initiators with mismatching alua settings.</para>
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
		/// <para>The value of the initiator group's alua setting on the local cluster.</para>
		/// </summary>
		[XmlElement("local-alua-is-enabled")]
		[Required]
		public bool? LocalAluaIsEnabled { 
			get {
				return LocalAluaIsEnabledField;
			}
			set {
				LocalAluaIsEnabledField = value;
			}
		}
	
		/// <summary>
		/// <para>The value of the initiator group's alua setting on the partner cluster.</para>
		/// </summary>
		[XmlElement("partner-alua-is-enabled")]
		[Required]
		public bool? PartnerAluaIsEnabled { 
			get {
				return PartnerAluaIsEnabledField;
			}
			set {
				PartnerAluaIsEnabledField = value;
			}
		}

	}
}
