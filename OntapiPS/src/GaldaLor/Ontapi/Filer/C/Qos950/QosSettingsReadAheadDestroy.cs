/*
 * Names one read-ahead setting to delete in a qos-settings-read-ahead-destroy request. Its reply
 * type declares no members of its own, so only members inherited from ApiResult are read back.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Qos950;


namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    [XmlRoot("qos-settings-read-ahead-destroy")]
    public class QosSettingsReadAheadDestroy : NaApi<QosSettingsReadAheadDestroyResult>
    {
        private string ReadAheadSettingNameField;
        [XmlElement("read-ahead-setting-name"), Required]
        public string ReadAheadSettingName {
            get => ReadAheadSettingNameField;
            set => ReadAheadSettingNameField = value;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosSettingsReadAheadDestroyResult")]
    public class QosSettingsReadAheadDestroyResult : ApiResult
    {
    }
}
