namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for an initiator that is logged into the target with mismatching alua settings. 
	/// </summary>
	[XmlRoot("alua-setting-mismatch-initiator-info")]
	public class AluaSettingMismatchInitiatorInfo : NaSerializable {

		/// <summary>
		/// Nullable so a missing element is not taken as disabled.
		/// </summary>
		private bool?         AluaIsEnabledField;
		/// <summary>
		/// Names the group through which the initiator is logged in.
		/// </summary>
		private string        InitiatorGroupNameField;
		private string        InitiatorNameField;

		/// <summary>
		/// <para>Whether ALUA is enabled for the initiator.</para>
		/// </summary>
		[XmlElement("alua-is-enabled")]
		[Required]
		public bool? AluaIsEnabled { 
			get {
				return AluaIsEnabledField;
			}
			set {
				AluaIsEnabledField = value;
			}
		}
	
		/// <summary>
		/// <para>包含登录设备启动程序的启动程序组名称。此处出现已登录设备初始化程序的启动程序组名称。</para>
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
		/// <para>已登录设备的启动名称。</para>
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

	}
}
