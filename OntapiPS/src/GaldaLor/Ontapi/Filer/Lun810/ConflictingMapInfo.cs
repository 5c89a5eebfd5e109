namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for the initiator name and the existing lun-id. 
	/// </summary>
	[XmlRoot("conflicting-map-info")]
	public class ConflictingMapInfo : NaSerializable {

		/// <summary>
		/// Pairs an initiator with the lun-id already in use for it.
		/// </summary>
		private string        InitiatorNameField;
		private long?         LunIdField;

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
		/// <para>Present when the initiator group is already mapped to a lun, otherwise lun-id is set to zero.</para>
		/// </summary>
		[XmlElement("lun-id")]
		[Required]
		public long? LunId { 
			// Zero means no existing mapping rather than lun 0 being taken.
			get {
				return LunIdField;
			}
			set {
				LunIdField = value;
			}
		}

	}
}
