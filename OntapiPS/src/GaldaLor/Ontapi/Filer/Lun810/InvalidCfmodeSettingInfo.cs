namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for an initiator setting that is invalid under a given initiator-group cfmode. 
	/// </summary>
	[XmlRoot("invalid-cfmode-setting-info")]
	public class InvalidCfmodeSettingInfo : NaSerializable {

		/// <summary>
		/// Both cfmode values are plain strings; the record reports them side by side for
		/// comparison.
		/// </summary>
		private string        LocalFcpCfmodeField;
		private string        PartnerFcpCfmodeField;

		/// <summary>
		/// <para>FCP cfmode setting of the local controller.</para>
		/// </summary>
		[XmlElement("local-fcp-cfmode")]
		[Required]
		public string LocalFcpCfmode { 
			get {
				return LocalFcpCfmodeField;
			}
			set {
				LocalFcpCfmodeField = value;
			}
		}
	
		/// <summary>
		/// <para>FCP cfmode setting of the partner controller.</para>
		/// </summary>
		[XmlElement("partner-fcp-cfmode")]
		[Required]
		public string PartnerFcpCfmode { 
			get {
				return PartnerFcpCfmodeField;
			}
			set {
				PartnerFcpCfmodeField = value;
			}
		}

	}
}
