using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// Maps invalid-nodename-setting-info for XmlSerializer as two Required strings, the local and
    /// partner FCP node names. Each is set through OntapiUtils.UpdateOntapiValueField with
    /// OntapiType.String, and NcController stays off the XML.
    /// </summary>
    [XmlRoot("invalid-nodename-setting-info")]
    public class InvalidNodenameSettingInfo : NaSerializable
    {
        private object LocalFcpNodeNameField;
        [XmlElement("local-fcp-node-name"), Required]
        public object LocalFcpNodeName
        {
            get { return LocalFcpNodeNameField; }
            // There is no Specified flag, so a null node name is simply not written. No check here
            // compares local against partner.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LocalFcpNodeNameField); }
        }

        private object PartnerFcpNodeNameField;
        [XmlElement("partner-fcp-node-name"), Required]
        public object PartnerFcpNodeName
        {
            get { return PartnerFcpNodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartnerFcpNodeNameField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
