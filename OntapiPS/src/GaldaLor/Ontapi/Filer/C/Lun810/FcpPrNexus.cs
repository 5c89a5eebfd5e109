using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// Maps fcp-pr-nexus for XmlSerializer as an initiator port and a target port, both Required,
    /// plus an optional third-party initiator port. All three are String values set through
    /// OntapiUtils.UpdateOntapiValueField.
    /// </summary>
    [XmlRoot("fcp-pr-nexus")]
    public class FcpPrNexus : NaSerializable
    {
        private object InitiatorPortField;
        [XmlElement("initiator-port"), Required]
        public object InitiatorPort
        {
            get { return InitiatorPortField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorPortField); }
        }

        private object TargetPortField;
        [XmlElement("target-port"), Required]
        public object TargetPort
        {
            get { return TargetPortField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TargetPortField); }
        }

        private object ThirdPartyInitiatorPortField;
        /// <summary>
        /// The only value here without Required. With no Specified flag, leaving the field null is
        /// what keeps the element out of the XML.
        /// </summary>
        [XmlElement("third-party-initiator-port")]
        public object ThirdPartyInitiatorPort
        {
            get { return ThirdPartyInitiatorPortField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ThirdPartyInitiatorPortField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
