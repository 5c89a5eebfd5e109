namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for an hba that's down. 
	/// </summary>
	[XmlRoot("fcp-down-hba-info")]
	public class FcpDownHbaInfo : NaSerializable {

		/// <summary>
		/// Both values are free-form strings as the controller reports them.
		/// </summary>
		private string        AdapterField;
		private string        StateField;

		/// <summary>
		/// <para>Name of the local adapter that is down.</para>
		/// <value>any valid adapter name</value>
		/// </summary>
		[XmlElement("adapter")]
		[Required]
		public string Adapter { 
			get {
				return AdapterField;
			}
			set {
				AdapterField = value;
			}
		}
	
		/// <summary>
		/// <para>State of the local adapter; 'down' is a valid value.</para>
		/// <value>any valid adapter state</value>
		/// </summary>
		[XmlElement("state")]
		[Required]
		public string State { 
			// Kept as a string, so states other than 'down' pass through unchanged.
			get {
				return StateField;
			}
			set {
				StateField = value;
			}
		}

	}
}
