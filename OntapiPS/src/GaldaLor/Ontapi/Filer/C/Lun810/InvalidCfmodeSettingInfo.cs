using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// Maps invalid-cfmode-setting-info for XmlSerializer as two Required strings, the local and
    /// partner FCP cfmode. Each is set through OntapiUtils.UpdateOntapiValueField, and NcController
    /// is not serialized.
    /// </summary>
    [XmlRoot("invalid-cfmode-setting-info")]
    public class InvalidCfmodeSettingInfo : NaSerializable
    {
        private object LocalFcpCfmodeField;
        [XmlElement("local-fcp-cfmode"), Required]
        public object LocalFcpCfmode
        {
            get { return LocalFcpCfmodeField; }
            // The local and partner values are kept independently. No code here compares the two
            // settings.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LocalFcpCfmodeField); }
        }

        private object PartnerFcpCfmodeField;
        [XmlElement("partner-fcp-cfmode"), Required]
        public object PartnerFcpCfmode
        {
            get { return PartnerFcpCfmodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartnerFcpCfmodeField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
