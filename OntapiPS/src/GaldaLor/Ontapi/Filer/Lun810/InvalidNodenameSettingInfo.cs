namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for the invalid node name setting. 
	/// </summary>
	[XmlRoot("invalid-nodename-setting-info")]
	public class InvalidNodenameSettingInfo : NaSerializable {

		/// <summary>
		/// Both node names are plain strings compared as reported by each controller.
		/// </summary>
		private string        LocalFcpNodeNameField;
		private string        PartnerFcpNodeNameField;

		/// <summary>
		/// <para>FCP node name of the local controller.</para>
		/// </summary>
		[XmlElement("local-fcp-node-name")]
		[Required]
		public string LocalFcpNodeName { 
			get {
				return LocalFcpNodeNameField;
			}
			set {
				LocalFcpNodeNameField = value;
			}
		}
	
		/// <summary>
		/// <para>FCP node name of the partner controller.</para>
		/// </summary>
		[XmlElement("partner-fcp-node-name")]
		[Required]
		public string PartnerFcpNodeName { 
			get {
				return PartnerFcpNodeNameField;
			}
			set {
				PartnerFcpNodeNameField = value;
			}
		}

	}
}
