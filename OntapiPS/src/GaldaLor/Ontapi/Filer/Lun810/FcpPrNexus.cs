namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for the information of FCP PR connections. 
	/// </summary>
	[XmlRoot("fcp-pr-nexus")]
	public class FcpPrNexus : NaSerializable {

		/// <summary>
		/// Both ports are WWPN strings, kept in the form the controller sends.
		/// </summary>
		private string        InitiatorPortField;
		private string        TargetPortField;

		/// <summary>
		/// <para>WWPN of the initiator port.</para>
		/// </summary>
		[XmlElement("initiator-port")]
		[Required]
		public string InitiatorPort { 
			get {
				return InitiatorPortField;
			}
			set {
				InitiatorPortField = value;
			}
		}
	
		/// <summary>
		/// <para>FC WWPN of the target port.</para>
		/// </summary>
		[XmlElement("target-port")]
		[Required]
		public string TargetPort { 
			get {
				return TargetPortField;
			}
			set {
				TargetPortField = value;
			}
		}

	}
}
