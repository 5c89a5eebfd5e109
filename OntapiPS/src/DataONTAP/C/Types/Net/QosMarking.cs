/*
 * Maps the qos-marking element with an Int32 DSCP value, an ipspace string, a nullable enabled
 * flag and a protocol string. Dscp and IsEnabled each carry a Specified flag that XmlSerializer
 * checks before writing. OntapiUtils.UpdateOntapiValueField sets the flag for Dscp, and IsEnabled
 * sets its own flag in its setter.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using log4net;


    [XmlRoot("qos-marking")]
    public class QosMarking : NaSerializable
    {
        private object DscpField;
        [XmlIgnore]
        public bool DscpSpecified;

        [XmlElement("dscp")]
        public object Dscp
        {
            get { return DscpField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.Int32, value, out DscpField, out DscpSpecified ); }
        }


        private object IpspaceField;

        [XmlElement("ipspace")]
        public object Ipspace
        {
            get { return IpspaceField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out IpspaceField ); }
        }


        private bool? IsEnabledField;
        [XmlIgnore]
        public bool IsEnabledSpecified;

        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return IsEnabledField;
            }
            set
            {
                IsEnabledField = value;
                // Setting null turns the flag off and drops is-enabled from the XML. Setting false
                // keeps the flag on, so an explicit false still reaches the element.
                IsEnabledSpecified = value != null;
            }
        }


        [XmlIgnore]
        public NcController NcController { get; set; }

        private object ProtocolField;

        [XmlElement("protocol")]
        public object Protocol
        {
            get { return ProtocolField ; }
            // Protocol, like Ipspace, is a String-tagged value with no Specified flag.
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out ProtocolField ); }
        }
    }
}
