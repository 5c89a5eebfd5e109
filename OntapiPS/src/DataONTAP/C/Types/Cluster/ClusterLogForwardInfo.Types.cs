/*
 * Describes one log-forwarding destination: a string-tagged destination, facility and protocol, an
 * Int32-tagged port, and nullable force and verify-server flags. Object-typed members go through
 * OntapiUtils.UpdateOntapiValueField. The two Boolean? members are assigned directly and derive
 * their Specified flag from HasValue.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-log-forward-info")]
    public class ClusterLogForwardInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object DestinationField;
        private object FacilityField;
        private Boolean? ForceField;
        /// <summary>
        /// True only while Force holds a value. XmlSerializer consults it to decide whether force
        /// is serialized.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        private object PortField;
        /// <summary>
        /// Filled by the Port setter through UpdateOntapiValueField's second out parameter rather
        /// than from HasValue, because Port is an object, not a nullable.
        /// </summary>
        [XmlIgnore]
        public bool PortSpecified;

        private object ProtocolField;
        /// <summary>
        /// Follows the same HasValue rule as ForceSpecified, applied to verify-server.
        /// </summary>
        private Boolean? VerifyServerField;
        [XmlIgnore]
        public bool VerifyServerSpecified;

        [XmlElement("destination")]
        public object Destination { get { return DestinationField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationField); } }

        [XmlElement("facility")]
        public object Facility { get { return FacilityField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FacilityField); } }

        [XmlElement("force")]
        public Boolean? Force { get { return ForceField; } set { ForceField = value; ForceSpecified = value.HasValue; } }

        [XmlElement("port")]
        public object Port { get { return PortField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PortField, out this.PortSpecified); } }

        [XmlElement("protocol")]
        public object Protocol { get { return ProtocolField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProtocolField); } }

        [XmlElement("verify-server")]
        public Boolean? VerifyServer { get { return VerifyServerField; } set { VerifyServerField = value; VerifyServerSpecified = value.HasValue; } }

    }
}
