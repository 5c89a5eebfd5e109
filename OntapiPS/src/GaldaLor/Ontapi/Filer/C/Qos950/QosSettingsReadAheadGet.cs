/*
 * Builds a qos-settings-read-ahead-get request for one setting, named by the required
 * ReadAheadSettingName, with an optional DesiredAttributes array. It also declares the reply,
 * which carries an attributes array. No member here has a Specified flag, and null references are
 * left out of the XML.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Qos950;


namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    [XmlRoot("qos-settings-read-ahead-get")]
    public class QosSettingsReadAheadGet : NaApi<QosSettingsReadAheadGetResult>
    {
        private QosSettingsReadAheadInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes"), XmlArrayItem("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] DesiredAttributes
        {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }

        private string ReadAheadSettingNameField;
        [XmlElement("read-ahead-setting-name"), Required]
        public string ReadAheadSettingName {
            get => ReadAheadSettingNameField;
            set => ReadAheadSettingNameField = value;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosSettingsReadAheadGetResult")]
    public class QosSettingsReadAheadGetResult : ApiResult
    {
        private QosSettingsReadAheadInfo[] AttributesField;
        /// <summary>
        /// This array is marked Required, but if the reply has no attributes element it stays null
        /// after deserialization, so check it before indexing.
        /// </summary>
        [XmlArray("attributes"), XmlArrayItem("qos-settings-read-ahead-info"), Required]
        public QosSettingsReadAheadInfo[] Attributes
        {
            get => AttributesField;
            set => AttributesField = value;
        }
    }
}
