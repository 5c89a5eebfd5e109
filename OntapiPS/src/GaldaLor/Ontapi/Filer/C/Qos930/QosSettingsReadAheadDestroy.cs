/*
 * Declares the qos-settings-read-ahead-destroy request, which carries a single required string,
 * ReadAheadSettingName, written as read-ahead-setting-name whenever it is non-null. Its result
 * type, QosSettingsReadAheadDestroyResult, adds no members to ApiResult, so a reply yields only
 * what ApiResult itself reads.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System.Xml.Serialization;
	using global::System.Management.Automation;
	using Validate = GaldaLor.Ontapi.Validate;
	using Data = DataONTAP.C.Types.Qos;
	
	[XmlRoot("qos-settings-read-ahead-destroy")]
	public class QosSettingsReadAheadDestroy : NaApi<QosSettingsReadAheadDestroyResult>
	{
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosSettingsReadAheadDestroyResult")]
    public class QosSettingsReadAheadDestroyResult : ApiResult
	{
	}
}
#pragma warning restore CS1591, CS0075, CS0108, CS0114, CS0108, CS0114, CS0109
