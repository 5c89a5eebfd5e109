/*
 * Records flush-request and notify-complete identifiers, both sent and received, for one channel
 * on one node as an XmlSerializer element. The four identifier properties are tagged Decimal, and
 * each setter fills its value and its public Specified flag together through
 * OntapiUtils.UpdateOntapiValueField. Channel-name and node-name are plain strings without flags.
 * NcController is declared among the fields but excluded from the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.HaInterconnect {
    [XmlRoot("ha-interconnect-flush-details")]
    public class HaInterconnectFlushDetails : NaSerializable {
        private object ChannelNameField;
        /// <summary>
        /// XmlIgnore keeps this property out of the element, so its position among the backing
        /// fields has no effect on the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object NodeNameField;
        private object RecvFlushRequestIdField;
        /// <summary>
        /// Each identifier has its own flag, so a record can carry sent IDs without received ones;
        /// XmlSerializer writes only the flagged elements.
        /// </summary>
        [XmlIgnore]
        public bool RecvFlushRequestIdSpecified;
        private object RecvNotifyCompleteIdField;
        [XmlIgnore]
        public bool RecvNotifyCompleteIdSpecified;
        private object SentFlushRequestIdField;
        [XmlIgnore]
        public bool SentFlushRequestIdSpecified;
        private object SentNotifyCompleteIdField;
        [XmlIgnore]
        public bool SentNotifyCompleteIdSpecified;

        [XmlElement("channel-name")]
        public object ChannelName
        {
            get
            {
                return this.ChannelNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChannelNameField);
            }
        }

        [XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }

        [XmlElement("recv-flush-request-id")]
        public object RecvFlushRequestId
        {
            get
            {
                return this.RecvFlushRequestIdField;
            }
            set
            {
                // This element is tagged Decimal, not Int64 as the sysid and device-id values are.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RecvFlushRequestIdField, out this.RecvFlushRequestIdSpecified);
            }
        }

        [XmlElement("recv-notify-complete-id")]
        public object RecvNotifyCompleteId
        {
            get
            {
                return this.RecvNotifyCompleteIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RecvNotifyCompleteIdField, out this.RecvNotifyCompleteIdSpecified);
            }
        }

        [XmlElement("sent-flush-request-id")]
        public object SentFlushRequestId
        {
            get
            {
                return this.SentFlushRequestIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SentFlushRequestIdField, out this.SentFlushRequestIdSpecified);
            }
        }

        [XmlElement("sent-notify-complete-id")]
        public object SentNotifyCompleteId
        {
            get
            {
                return this.SentNotifyCompleteIdField;
            }
            set
            {
                // Last of the four paired setters. The value and the flag stay consistent only
                // while writes go through the property rather than the public flag field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SentNotifyCompleteIdField, out this.SentNotifyCompleteIdSpecified);
            }
        }
    }
}
