namespace GaldaLor.Ontapi.Filer.Lun802 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for two initiators of mixed ostype. 
	/// </summary>
	[XmlRoot("mixed-ostype-initiator-info")]
	public class MixedOstypeInitiatorInfo : NaSerializable {

		/// <summary>
		/// Both group name and os-type come in numbered pairs; pair 1 and pair 2 describe the two
		/// groups holding the same initiator with differing os-types.
		/// </summary>
		private string        InitiatorGroupName1Field;
		private string        InitiatorGroupName2Field;
		private string        InitiatorGroupOsType1Field;
		private string        InitiatorGroupOsType2Field;
		/// <summary>
		/// The one initiator that appears in both groups.
		/// </summary>
		private string        InitiatorNameField;

		/// <summary>
		/// <para>First initiator group name.</para>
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
		/// <para>Second initiator group name.</para>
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
		/// <para>First os-type of the initiator-group.</para>
		/// </summary>
		[XmlElement("initiator-group-os-type-1")]
		[Required]
		public string InitiatorGroupOsType1 { 
			get {
				return InitiatorGroupOsType1Field;
			}
			set {
				InitiatorGroupOsType1Field = value;
			}
		}
	
		/// <summary>
		/// <para>Second os-type of the initiator-group.</para>
		/// </summary>
		[XmlElement("initiator-group-os-type-2")]
		[Required]
		public string InitiatorGroupOsType2 { 
			get {
				return InitiatorGroupOsType2Field;
			}
			set {
				InitiatorGroupOsType2Field = value;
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

	}
}
