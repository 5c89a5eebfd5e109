namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "net-port-info" is a complex type that provides attributes of a network port.
    ///
    /// </summary>
    [XmlRootAttribute("net-port-info")]
    public class NetPortInfo: NaSerializable
    {
        /// <summary>
        /// Create and return a string representation of the NetPortInfo that may be used as a
        /// key on ONTAPI return calls.
        /// </summary>
        /// <returns>a string representation of this NetPortInfo that may be used as a key on ONTAPI return calls.</returns>
        public override string ToString()
        {
            // With no port set the result falls back to the default type name, which does not
            // identify any port.
            if (null == this.Port) { return base.ToString(); }
            // Name below does the same conversion but gives null instead of the type name when
            // Port is empty, so use Name where null must show "no key".
            return this.Port.ToString();
        }

        /// <summary>
        /// A resolved attribute from the Port field that may be used as a query
        /// key or tag on ONTAPI calls.
        /// </summary>
        [XmlIgnore()]
        public string Name
        {
            // Read-only and kept out of the XML; it is worked out fresh from Port on each read, so
            // it never differs from Port.
            get { if(null == this.Port) { return null; } return this.Port.ToString(); }
        }

        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// The Int64 tags on autorevert-delay, mtu and vlan-id mark the numeric fields, and exactly
        /// those three carry Specified flags below.
        /// </summary>
        private OntapiType __administrativeDuplexType = OntapiType.String;
        private OntapiType __administrativeFlowcontrolType = OntapiType.String;
        private OntapiType __administrativeSpeedType = OntapiType.String;
        private OntapiType __autorevertDelayType = OntapiType.Int64;
        private OntapiType __ifgrpDistributionFunctionType = OntapiType.String;
        private OntapiType __ifgrpModeType = OntapiType.String;
        private OntapiType __ifgrpNodeType = OntapiType.String;
        private OntapiType __ifgrpPortType = OntapiType.String;
        private OntapiType __linkStatusType = OntapiType.String;
        private OntapiType __macAddressType = OntapiType.String;
        private OntapiType __mtuType = OntapiType.Int64;
        private OntapiType __nodeType = OntapiType.String;
        private OntapiType __operationalDuplexType = OntapiType.String;
        private OntapiType __operationalFlowcontrolType = OntapiType.String;
        private OntapiType __operationalSpeedType = OntapiType.String;
        private OntapiType __portType = OntapiType.String;
        /// <summary>
        /// The doubled word comes from the field being named port-type; it is the tag for PortType,
        /// not for Port.
        /// </summary>
        private OntapiType __portTypeType = OntapiType.String;
        private OntapiType __roleType = OntapiType.String;
        private OntapiType __vlanIdType = OntapiType.Int64;
        private OntapiType __vlanNodeType = OntapiType.String;
        private OntapiType __vlanPortType = OntapiType.String;


        /// <summary>
        /// Gets or sets the administrative-duplex
        /// </summary>
        [XmlElement("administrative-duplex")]
        public object AdministrativeDuplex
        {
            get { return this.AdministrativeDuplexField; }
            set { OntapiUtils.UpdateOntapiValueField(__administrativeDuplexType, value, out this.AdministrativeDuplexField); }
        }
        private object AdministrativeDuplexField;

        /// <summary>
        /// Gets or sets the administrative-flowcontrol
        /// </summary>
        [XmlElement("administrative-flowcontrol")]
        public object AdministrativeFlowcontrol
        {
            get { return this.AdministrativeFlowcontrolField; }
            set { OntapiUtils.UpdateOntapiValueField(__administrativeFlowcontrolType, value, out this.AdministrativeFlowcontrolField); }
        }
        private object AdministrativeFlowcontrolField;

        /// <summary>
        /// Gets or sets the administrative-speed
        /// </summary>
        [XmlElement("administrative-speed")]
        public object AdministrativeSpeed
        {
            get { return this.AdministrativeSpeedField; }
            set { OntapiUtils.UpdateOntapiValueField(__administrativeSpeedType, value, out this.AdministrativeSpeedField); }
        }
        private object AdministrativeSpeedField;

        /// <summary>
        /// Gets or sets the autorevert-delay
        /// </summary>
        [XmlElement("autorevert-delay")]
        public object AutorevertDelay
        {
            get { return this.AutorevertDelayField; }
            // Assigning also sets AutorevertDelaySpecified from the value, so the element is sent
            // only once something has been assigned through this property.
            set { OntapiUtils.UpdateOntapiValueField(__autorevertDelayType, value, out this.AutorevertDelayField, out this.AutorevertDelaySpecified); }
        }
        private object AutorevertDelayField;
        [XmlIgnore]
        public bool AutorevertDelaySpecified = false;

        /// <summary>
        /// Gets or sets the ifgrp-distribution-function
        /// </summary>
        [XmlElement("ifgrp-distribution-function")]
        public object IfgrpDistributionFunction
        {
            get { return this.IfgrpDistributionFunctionField; }
            set { OntapiUtils.UpdateOntapiValueField(__ifgrpDistributionFunctionType, value, out this.IfgrpDistributionFunctionField); }
        }
        private object IfgrpDistributionFunctionField;

        /// <summary>
        /// Gets or sets the ifgrp-mode
        /// </summary>
        [XmlElement("ifgrp-mode")]
        public object IfgrpMode
        {
            get { return this.IfgrpModeField; }
            set { OntapiUtils.UpdateOntapiValueField(__ifgrpModeType, value, out this.IfgrpModeField); }
        }
        private object IfgrpModeField;

        /// <summary>
        /// Gets or sets the ifgrp-node
        /// </summary>
        [XmlElement("ifgrp-node")]
        public object IfgrpNode
        {
            get { return this.IfgrpNodeField; }
            set { OntapiUtils.UpdateOntapiValueField(__ifgrpNodeType, value, out this.IfgrpNodeField); }
        }
        private object IfgrpNodeField;

        /// <summary>
        /// Gets or sets the ifgrp-port
        /// </summary>
        [XmlElement("ifgrp-port")]
        public object IfgrpPort
        {
            get { return this.IfgrpPortField; }
            set { OntapiUtils.UpdateOntapiValueField(__ifgrpPortType, value, out this.IfgrpPortField); }
        }
        private object IfgrpPortField;

        /// <summary>
        /// Gets or sets the is-administrative-auto-negotiate
        /// </summary>
        [XmlElement("is-administrative-auto-negotiate")]
        public bool? IsAdministrativeAutoNegotiate
        {
            get { return this.IsAdministrativeAutoNegotiateField; }
            // Null clears the value and the flag together, so is-administrative-auto-negotiate is
            // left out and not sent as false.
            set { this.IsAdministrativeAutoNegotiateField = value; IsAdministrativeAutoNegotiateSpecified = value.HasValue; }
        }
        private bool? IsAdministrativeAutoNegotiateField;
        [XmlIgnore]
        public bool IsAdministrativeAutoNegotiateSpecified = false;

        /// <summary>
        /// Gets or sets the is-administrative-up
        /// </summary>
        [XmlElement("is-administrative-up")]
        public bool? IsAdministrativeUp
        {
            get { return this.IsAdministrativeUpField; }
            // Null clears both, so is-administrative-up is left out of the XML and not sent as
            // false.
            set { this.IsAdministrativeUpField = value; IsAdministrativeUpSpecified = value.HasValue; }
        }
        private bool? IsAdministrativeUpField;
        [XmlIgnore]
        public bool IsAdministrativeUpSpecified = false;

        /// <summary>
        /// Gets or sets the is-operational-auto-negotiate
        /// </summary>
        [XmlElement("is-operational-auto-negotiate")]
        public bool? IsOperationalAutoNegotiate
        {
            get { return this.IsOperationalAutoNegotiateField; }
            // Null clears both, so is-operational-auto-negotiate is left out of the XML.
            set { this.IsOperationalAutoNegotiateField = value; IsOperationalAutoNegotiateSpecified = value.HasValue; }
        }
        private bool? IsOperationalAutoNegotiateField;
        [XmlIgnore]
        public bool IsOperationalAutoNegotiateSpecified = false;

        /// <summary>
        /// Gets or sets the link-status
        /// </summary>
        [XmlElement("link-status")]
        public object LinkStatus
        {
            get { return this.LinkStatusField; }
            set { OntapiUtils.UpdateOntapiValueField(__linkStatusType, value, out this.LinkStatusField); }
        }
        private object LinkStatusField;

        /// <summary>
        /// Gets or sets the mac-address
        /// </summary>
        [XmlElement("mac-address")]
        public object MacAddress
        {
            get { return this.MacAddressField; }
            set { OntapiUtils.UpdateOntapiValueField(__macAddressType, value, out this.MacAddressField); }
        }
        private object MacAddressField;

        /// <summary>
        /// Gets or sets the mtu
        /// </summary>
        [XmlElement("mtu")]
        public object Mtu
        {
            get { return this.MtuField; }
            // MtuSpecified follows every assignment; setting the public flag by hand gets
            // overwritten on the next set.
            set { OntapiUtils.UpdateOntapiValueField(__mtuType, value, out this.MtuField, out this.MtuSpecified); }
        }
        private object MtuField;
        [XmlIgnore]
        public bool MtuSpecified = false;

        /// <summary>
        /// Gets or sets the node
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get { return this.NodeField; }
            set { OntapiUtils.UpdateOntapiValueField(__nodeType, value, out this.NodeField); }
        }
        private object NodeField;

        /// <summary>
        /// Gets or sets the operational-duplex
        /// </summary>
        [XmlElement("operational-duplex")]
        public object OperationalDuplex
        {
            get { return this.OperationalDuplexField; }
            set { OntapiUtils.UpdateOntapiValueField(__operationalDuplexType, value, out this.OperationalDuplexField); }
        }
        private object OperationalDuplexField;

        /// <summary>
        /// Gets or sets the operational-flowcontrol
        /// </summary>
        [XmlElement("operational-flowcontrol")]
        public object OperationalFlowcontrol
        {
            get { return this.OperationalFlowcontrolField; }
            set { OntapiUtils.UpdateOntapiValueField(__operationalFlowcontrolType, value, out this.OperationalFlowcontrolField); }
        }
        private object OperationalFlowcontrolField;

        /// <summary>
        /// Gets or sets the operational-speed
        /// </summary>
        [XmlElement("operational-speed")]
        public object OperationalSpeed
        {
            get { return this.OperationalSpeedField; }
            set { OntapiUtils.UpdateOntapiValueField(__operationalSpeedType, value, out this.OperationalSpeedField); }
        }
        private object OperationalSpeedField;

        /// <summary>
        /// Gets or sets the port
        /// </summary>
        [XmlElement("port")]
        public object Port
        {
            get { return this.PortField; }
            // Port is the value behind both ToString and Name, so changing its tag or conversion
            // changes the key string.
            set { OntapiUtils.UpdateOntapiValueField(__portType, value, out this.PortField); }
        }
        private object PortField;

        /// <summary>
        /// Gets or sets the port-type
        /// </summary>
        [XmlElement("port-type")]
        public object PortType
        {
            get { return this.PortTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(__portTypeType, value, out this.PortTypeField); }
        }
        private object PortTypeField;

        /// <summary>
        /// Gets or sets the role
        /// </summary>
        [XmlElement("role")]
        public object Role
        {
            get { return this.RoleField; }
            set { OntapiUtils.UpdateOntapiValueField(__roleType, value, out this.RoleField); }
        }
        private object RoleField;

        /// <summary>
        /// Gets or sets the vlan-id
        /// </summary>
        [XmlElement("vlan-id")]
        public object VlanId
        {
            get { return this.VlanIdField; }
            // vlan-id uses the Specified overload like the other Int64 fields; its flag decides
            // whether vlan-id is written.
            set { OntapiUtils.UpdateOntapiValueField(__vlanIdType, value, out this.VlanIdField, out this.VlanIdSpecified); }
        }
        private object VlanIdField;
        [XmlIgnore]
        public bool VlanIdSpecified = false;

        /// <summary>
        /// Gets or sets the vlan-node
        /// </summary>
        [XmlElement("vlan-node")]
        public object VlanNode
        {
            get { return this.VlanNodeField; }
            set { OntapiUtils.UpdateOntapiValueField(__vlanNodeType, value, out this.VlanNodeField); }
        }
        private object VlanNodeField;

        /// <summary>
        /// Gets or sets the vlan-port
        /// </summary>
        [XmlElement("vlan-port")]
        public object VlanPort
        {
            get { return this.VlanPortField; }
            set { OntapiUtils.UpdateOntapiValueField(__vlanPortType, value, out this.VlanPortField); }
        }
        private object VlanPortField;
    }
}
