using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591

namespace DataONTAP.C.Types.Fcp {
    /// <summary>
    /// Information about the nameserver on the SAN switch
    /// </summary>
    [XmlRootAttribute("fcp-nameserver-info")]
    public class FcpNameserverInfo : NaSerializable 
    {
        /// <summary>
        /// The WWN of the switch port, not of the node. Compare PortWwn and NodeWwn below.
        /// </summary>
        private object FabricPortWwnField;
        /// <summary>
        /// World wide port name of the switch port
        /// </summary>
        [XmlElementAttribute(ElementName = "fabric-port-wwn")]
        public object FabricPortWwn
        {
            get { return FabricPortWwnField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FabricPortWwnField); }
        }
        /// <summary>
        /// Kept as free text, since it may name FCP, IP/FC or both.
        /// </summary>
        private object Fc4TypeField;
        /// <summary>
        /// Whether the FC4 type is FCP, IP/FC or both 
        /// </summary>
        [XmlElementAttribute(ElementName = "fc4-type")]
        public object Fc4Type
        {
            get { return Fc4TypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Fc4TypeField); }
        }
        private object LifField;
        /// <summary>
        /// Logical Interface (LIF) name
        /// </summary>
        [XmlElementAttribute(ElementName = "lif")]
        public object Lif
        {
            get { return LifField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LifField); }
        }
        /// <summary>
        /// World wide node name, set through the String helper.
        /// </summary>
        private object NodeWwnField;
        /// <summary>
        /// World wide node name of the node
        /// </summary>
        [XmlElementAttribute(ElementName = "node-wwn")]
        public object NodeWwn
        {
            get { return NodeWwnField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeWwnField); }
        }
        /// <summary>
        /// This is the only numeric field in the class. It goes through the Int64 helper, which
        /// also writes PortIdSpecified.
        /// </summary>
        private object PortIdField;
        /// <summary>
        /// The id of the port
        /// </summary>
        [XmlElementAttribute(ElementName = "port-id")]
        public object PortId
        {
            get { return PortIdField; }
            set 
            {
                // The Specified flag is passed out of the same call, so the value and its flag are
                // always set together. Setting the field alone would leave the flag stale.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PortIdField, out PortIdSpecified);
            }
        }
        /// <summary>
        /// A flag to tell whether the field PortId is specified
        /// </summary>
        [XmlIgnore]
        public bool PortIdSpecified;

        /// <summary>
        /// A reference to the parent controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Held as text and set through the String helper.
        /// </summary>
        private object PortTypeField;
        /// <summary>
        /// The type of this port
        /// </summary>
        [XmlElementAttribute(ElementName = "port-type")]
        public object PortType
        {
            get { return PortTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortTypeField); }
        }
        /// <summary>
        /// The node's port WWN, as distinct from FabricPortWwn, which belongs to the switch side.
        /// </summary>
        private object PortWwnField;
        /// <summary>
        /// World wide port name of the node
        /// </summary>
        [XmlElementAttribute(ElementName = "port-wwn")]
        public object PortWwn
        {
            get { return PortWwnField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortWwnField); }
        }
        /// <summary>
        /// Held as text and set through the String helper.
        /// </summary>
        private object ServiceClassField;
        /// <summary>
        /// FC4 service class supported by the device
        /// </summary>
        [XmlElementAttribute(ElementName = "service-class")]
        public object ServiceClass
        {
            get { return ServiceClassField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ServiceClassField); }
        }
        /// <summary>
        /// The port name on the switch, held as text.
        /// </summary>
        private object SwitchPortField;
        /// <summary>
        /// Port name on the switch
        /// </summary>
        [XmlElementAttribute(ElementName = "switch-port")]
        public object SwitchPort
        {
            get { return SwitchPortField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SwitchPortField); }
        }
        /// <summary>
        /// Set through the String helper like the other text fields.
        /// </summary>
        private object VserverField;
        /// <summary>
        /// Vserver name
        /// </summary>
        [XmlElementAttribute(ElementName = "vserver")]
        public object Vserver
        {
            get { return VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
    }
}
