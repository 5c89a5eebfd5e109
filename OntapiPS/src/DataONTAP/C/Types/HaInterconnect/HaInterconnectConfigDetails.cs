/*
 * Describes one node's interconnect configuration as an XML element for XmlSerializer. Scalar
 * properties are typed object, and each assignment goes to OntapiUtils.UpdateOntapiValueField with
 * a String or Int64 tag; that call writes the backing field, and the getters return the field as
 * is. The two sysid setters also set a public Specified flag in the same call, and XmlSerializer
 * checks that flag before it writes their elements. Port details are a nested array of
 * InterconnectPortInfo written under a wrapper element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.HaInterconnect {
    [XmlRoot("ha-interconnect-config-details")]
    public class HaInterconnectConfigDetails : NaSerializable {
        private object ConnectionRequestInitiatorField;
        /// <summary>
        /// The array is held by reference. The setter stores the caller's array itself, so later
        /// changes to its items show through this object.
        /// </summary>
        private InterconnectPortInfo[] InterconnectPortDetailsField;
        private object InterfaceTypeField;
        private object LocalNodeSysidField;

        /// <summary>
        /// The LocalNodeSysid setter writes this flag in the same call as the value. XmlSerializer
        /// writes local-node-sysid only while the flag is true, so clearing it by hand drops the
        /// element even when a value is held.
        /// </summary>
        [XmlIgnore]
        public bool LocalNodeSysidSpecified;
        private object NodeNameField;
        private object PartnerNodeSysidField;

        [XmlIgnore]
        public bool PartnerNodeSysidSpecified;
        private object TransportTypeField;

        [XmlElement("connection-request-initiator")]
        public object ConnectionRequestInitiator
        {
            get
            {
                return this.ConnectionRequestInitiatorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConnectionRequestInitiatorField);
            }
        }

        /// <summary>
        /// Serialized as an interconnect-port-details wrapper that holds one interconnect-port-info
        /// element per item. A null array produces no wrapper at all.
        /// </summary>
        [XmlArray("interconnect-port-details")]
        [XmlArrayItem("interconnect-port-info")]
        public InterconnectPortInfo[] InterconnectPortDetails
        {
            get
            {
                return this.InterconnectPortDetailsField;
            }
            set
            {
                this.InterconnectPortDetailsField = value;
            }
        }

        [XmlElement("interface-type")]
        public object InterfaceType
        {
            get
            {
                return this.InterfaceTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InterfaceTypeField);
            }
        }

        [XmlElement("local-node-sysid")]
        public object LocalNodeSysid
        {
            get
            {
                return this.LocalNodeSysidField;
            }
            set
            {
                // Unlike the string setters, this overload also outputs the Specified flag, so
                // assigning the property is what keeps the value and the flag in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LocalNodeSysidField, out this.LocalNodeSysidSpecified);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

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

        [XmlElement("partner-node-sysid")]
        public object PartnerNodeSysid
        {
            get
            {
                return this.PartnerNodeSysidField;
            }
            set
            {
                // Same pairing as LocalNodeSysid. The two sysid flags are independent, so either
                // element can appear without the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PartnerNodeSysidField, out this.PartnerNodeSysidSpecified);
            }
        }

        [XmlElement("transport-type")]
        public object TransportType
        {
            get
            {
                return this.TransportTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TransportTypeField);
            }
        }
    }
}
