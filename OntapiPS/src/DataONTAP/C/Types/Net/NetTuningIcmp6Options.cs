/*
 * Maps the net-tuning-icmp6-options element with a nullable redirect-accepted flag, a node string
 * and an Int32 redirect timeout. The boolean uses its own setter logic, while the node and timeout
 * go through OntapiUtils.UpdateOntapiValueField.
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


    [XmlRoot("net-tuning-icmp6-options")]
    public class NetTuningIcmp6Options : NaSerializable
    {
        private bool? IsV6RedirectAcceptedField;
        [XmlIgnore]
        public bool IsV6RedirectAcceptedSpecified;

        [XmlElement("is-v6-redirect-accepted")]
        public bool? IsV6RedirectAccepted
        {
            get
            {
                return IsV6RedirectAcceptedField;
            }
            set
            {
                IsV6RedirectAcceptedField = value;
                // Null clears the flag so XmlSerializer omits is-v6-redirect-accepted. True and
                // false both set it, so false is written as an element rather than dropped.
                IsV6RedirectAcceptedSpecified = value != null;
            }
        }


        [XmlIgnore]
        public NcController NcController { get; set; }

        private object NodeField;

        [XmlElement("node")]
        public object Node
        {
            get { return NodeField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out NodeField ); }
        }


        private object RedirectV6TimeoutField;
        [XmlIgnore]
        public bool RedirectV6TimeoutSpecified;

        [XmlElement("redirect-v6-timeout")]
        public object RedirectV6Timeout
        {
            get { return RedirectV6TimeoutField ; }
            // Tagged Int32; the paired flag controls whether redirect-v6-timeout is written.
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.Int32, value, out RedirectV6TimeoutField, out RedirectV6TimeoutSpecified ); }
        }
    }
}
