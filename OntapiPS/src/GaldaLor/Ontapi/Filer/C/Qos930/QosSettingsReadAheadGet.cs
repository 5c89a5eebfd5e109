/*
 * Declares the qos-settings-read-ahead-get request, which names one setting through the required
 * ReadAheadSettingName and can also send a desired-attributes list of qos-settings-read-ahead-info
 * entries. QosSettingsReadAheadGetResult reads the reply's attributes element into Attributes,
 * marked Required, with one QosSettingsReadAheadInfo per child element.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System.Xml.Serialization;
	using global::System.Management.Automation;
	using Validate = GaldaLor.Ontapi.Validate;
	using Data = DataONTAP.C.Types.Qos;
	
	[XmlRoot("qos-settings-read-ahead-get")]
	public class QosSettingsReadAheadGet : NaApi<QosSettingsReadAheadGetResult>
	{
        /// <summary>
        /// Written only when non-null; a null array sends no desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
		public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}
		private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributesField;
		
        [XmlElement("read-ahead-setting-name")]
		[Validate.Required]
		public string ReadAheadSettingName
		{
			get
			{
				return ReadAheadSettingNameField;
			}
			set
			{
				ReadAheadSettingNameField = value;
			}
		}
		private string ReadAheadSettingNameField;
	}
}
#pragma warning disable CS1591, CS0075, CS0108, CS0114, CS0108, CS0114, CS0109
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosSettingsReadAheadGetResult")]
    public class QosSettingsReadAheadGetResult : ApiResult
	{
		/// <summary>
		/// Stays null when the reply has no attributes element, even though the property is marked
		/// Required.
		/// </summary>
		private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
		[Validate.Required]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
#pragma warning restore CS1591, CS0075, CS0108, CS0114, CS0108, CS0114, CS0109
