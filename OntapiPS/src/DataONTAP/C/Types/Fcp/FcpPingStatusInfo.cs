using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591

namespace DataONTAP.C.Types.Fcp {
    /// <summary>
    /// Details about FCP ping
    /// </summary>
    [XmlRootAttribute("fcp-ping-status-info")]
    public class FcpPingStatusInfo : NaSerializable 
    {
        /// <summary>
        /// A reference to the parent controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Same layout as the igroup ping status type, but without the igroup and portset fields.
        /// All fields are text.
        /// </summary>
        private object ExtStatusField;
        /// <summary>
        /// Supplemental status information.
        /// </summary>
        [XmlElementAttribute(ElementName = "ext-status")]
        public object ExtStatus
        {
            get { return ExtStatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ExtStatusField); }
        }
        /// <summary>
        /// Source of the ping. It may hold either a LIF name or a port name.
        /// </summary>
        private object LifField;
        /// <summary>
        /// Logical Interface (LIF) or port name used as the source of FCP ping
        /// </summary>
        [XmlElementAttribute(ElementName = "lif")]
        public object Lif
        {
            get { return LifField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LifField); }
        }
        /// <summary>
        /// This may hold a node name that is not in the current cluster, such as a name from a
        /// 7-Mode configuration.
        /// </summary>
        private object NodeField;
        /// <summary>
        /// Cluster node name. In a 7-Mode transition (7MTT) use case,
        /// this can be the name of the node in the original 7-Mode configuration.
        /// </summary>
        [XmlElementAttribute(ElementName = "node")]
        public object Node
        {
            get { return NodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); }
        }
        /// <summary>
        /// Held as text, so any status value the controller sends is kept without being checked.
        /// </summary>
        private object StatusField;
        /// <summary>
        /// FCP ping Status
        /// </summary>
        [XmlElementAttribute(ElementName = "status")]
        public object Status
        {
            get { return StatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField); }
        }
        /// <summary>
        /// This is the initiator's vserver.
        /// </summary>
        private object VserverField;
        /// <summary>
        /// Initiator's vserver name
        /// </summary>
        [XmlElementAttribute(ElementName = "vserver")]
        public object Vserver
        {
            get { return VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
        /// <summary>
        /// The initiator's WWPN, stored as text.
        /// </summary>
        private object WwpnField;
        /// <summary>
        /// Worldwide port name of initiator
        /// </summary>
        [XmlElementAttribute(ElementName = "wwpn")]
        public object Wwpn
        {
            get { return WwpnField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WwpnField); }
        }
    }
}
