namespace GaldaLor.Ontapi.Filer.Lun802 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for two initiators with mixed vsa parameters. 
	/// </summary>
	[XmlRoot("mixed-vsa-initiator-info")]
	public class MixedVsaInitiatorInfo : NaSerializable {

		/// <summary>
		/// Name 1 goes with IsVsaEnabled1 and name 2 with IsVsaEnabled2; keep the numbering aligned
		/// when reading.
		/// </summary>
		private string        InitiatorGroupName1Field;
		private string        InitiatorGroupName2Field;
		private string        InitiatorNameField;
		/// <summary>
		/// Nullable so an absent element stays distinguishable from false.
		/// </summary>
		private bool?         IsVsaEnabled1Field;
		private bool?         IsVsaEnabled2Field;

		/// <summary>
		/// <para>Name of the first initiator group the initiator is a member of.</para>
		/// </summary>
		[XmlElement("initiator-group-name-1")]
		[Required]
		public string InitiatorGroupName1 { 
			get {
				return InitiatorGroupName1Field;
			}
			set {
				InitiatorGroupName1Field = value;
			}
		}
	
		/// <summary>
		/// <para>Name of the second initiator group the initiator is a member of.</para>
		/// </summary>
		[XmlElement("initiator-group-name-2")]
		[Required]
		public string InitiatorGroupName2 { 
			get {
				return InitiatorGroupName2Field;
			}
			set {
				InitiatorGroupName2Field = value;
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
		/// <para>Specifies whether VSA is enabled on the iGroup that contains the initiator.</para>
		/// </summary>
		[XmlElement("is-vsa-enabled-1")]
		[Required]
		public bool? IsVsaEnabled1 { 
			get {
				return IsVsaEnabled1Field;
			}
			set {
				IsVsaEnabled1Field = value;
			}
		}
	
		/// <summary>
		/// <para>Specifies whether VSA is enabled on the iGroup that contains the initiator.</para>
		/// </summary>
		[XmlElement("is-vsa-enabled-2")]
		[Required]
		public bool? IsVsaEnabled2 { 
			get {
				return IsVsaEnabled2Field;
			}
			set {
				IsVsaEnabled2Field = value;
			}
		}

	}
}
