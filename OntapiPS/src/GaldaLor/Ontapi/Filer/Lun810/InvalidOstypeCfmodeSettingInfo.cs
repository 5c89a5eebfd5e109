namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for the initiator group info that has ostype setting that is invalid while local or partner node is using cfmode. 
	/// </summary>
	[XmlRoot("invalid-ostype-cfmode-setting-info")]
	public class InvalidOstypeCfmodeSettingInfo : NaSerializable {

		/// <summary>
		/// One record per initiator group whose ostype is invalid under the cfmode in use.
		/// </summary>
		private string        InitiatorGroupNameField;
		/// <summary>
		/// Holds the ostype as currently set, not a suggested value.
		/// </summary>
		private string        InitiatorGroupOsTypeField;

		/// <summary>
		/// <para>The initiator group whose ostype setting is invalid.</para>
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
		/// <para>The current ostype setting of the initiator group.</para>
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

	}
}
