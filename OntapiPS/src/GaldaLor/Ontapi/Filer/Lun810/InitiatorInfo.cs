/*
 * Wraps one initiator name for an "initiator-info" XML element, the item type of
 * InitiatorGroupInfo.Initiators. ToString shows the name, or the base text when the name is null
 * or empty.
 */
namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for initiator info. 
	/// </summary>
	[XmlRoot("initiator-info")]
	public class InitiatorInfo : NaSerializable {

		private string        InitiatorNameField;

		public override string ToString() {
			if (String.IsNullOrEmpty(InitiatorName)) {
				return base.ToString();
			}
			return InitiatorName;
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
