namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    

    /// <summary>
    /// Modifies the attributes of a network port identified by its node and
    /// port name.
    /// </summary>
    [XmlRootAttribute("net-port-modify")]
    public class NetPortModify : NaApi<NetPortModifyResult>
    {
        /// <summary>
        /// Optional string settings. Null omits the element, which leaves that setting unchanged on
        /// the port.
        /// </summary>
        private string administrativeDuplexField;
        private string administrativeFlowcontrolField;
        private string administrativeSpeedField;
        /// <summary>
        /// Each nullable value here is paired with an XmlIgnore Specified flag. XmlSerializer
        /// writes the element only when its flag is true, and each setter derives the flag from
        /// HasValue. For example, setting Mtu = 9000 sets MtuSpecified to true and sends mtu, while
        /// Mtu = null clears it and omits the element.
        /// </summary>
        private Nullable<long> autorevertDelayField;
        /// <summary>
        /// Set by the AutorevertDelay setter. Assigning it by hand can send or suppress the element
        /// independently of the value.
        /// </summary>
        [XmlIgnore]
        public bool AutorevertDelaySpecified;
        private Nullable<bool> ignoreHealthStatusField;
        [XmlIgnore]
        public bool IgnoreHealthStatusSpecified;
        /// <summary>
        /// Optional. Null omits the element.
        /// </summary>
        private string ipspaceField;
        private Nullable<bool> isAdministrativeAutoNegotiateField;
        [XmlIgnore]
        public bool IsAdministrativeAutoNegotiateSpecified;
        private Nullable<bool> isAdministrativeUpField;
        [XmlIgnore]
        public bool IsAdministrativeUpSpecified;
        private Nullable<long> mtuField;
        [XmlIgnore]
        public bool MtuSpecified;
        private Nullable<long> mtuAdminField;
        [XmlIgnore]
        public bool MtuAdminSpecified;
        /// <summary>
        /// Node and Port are the required key that identifies the port being modified.
        /// </summary>
        private string nodeField;
        private string portField;
        private string roleField;

        /// <summary>
        /// Specifies the duplex setting the administrator has configured for the
        /// network port.
        /// </summary>
        [XmlElementAttribute("administrative-duplex")]
        public string AdministrativeDuplex
        {
            get
            {
                return this.administrativeDuplexField;
            }
            set
            {
                this.administrativeDuplexField = value;
            }
        }

        /// <summary>
        /// Specifies the flowcontrol setting the administrator has configured for
        /// the network port.
        /// </summary>
        [XmlElementAttribute("administrative-flowcontrol")]
        public string AdministrativeFlowcontrol
        {
            get
            {
                return this.administrativeFlowcontrolField;
            }
            set
            {
                this.administrativeFlowcontrolField = value;
            }
        }

        /// <summary>
        /// Specifies the speed setting the administrator has configured for the
        /// network port.
        /// </summary>
        [XmlElementAttribute("administrative-speed")]
        public string AdministrativeSpeed
        {
            get
            {
                return this.administrativeSpeedField;
            }
            set
            {
                this.administrativeSpeedField = value;
            }
        }

        /// <summary>
        /// Specifies the delay to wait (in seconds) before a current port reverts
        /// to the home ipspace. Value -1 indicate that autorevert will be disabled.
        /// </summary>
        [XmlElementAttribute("autorevert-delay")]
        [Range(0, 4294967295)]
        public Nullable<long> AutorevertDelay
        {
            get
            {
                return this.autorevertDelayField;
            }
            set
            {
                this.autorevertDelayField = value;
                // The range check allows 0 to 4294967295 only, so a negative delay fails client
                // validation.
                AutorevertDelaySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Indicates whether ONTAP should surface errors whenever specific health
        /// monitors are triggered. When set to true, surface errors. When set to
        /// false, ONTAP will not surface any configured health monitors.
        /// </summary>
        [XmlElementAttribute("ignore-health-status")]
        public Nullable<bool> IgnoreHealthStatus
        {
            get
            {
                return this.ignoreHealthStatusField;
            }
            set
            {
                this.ignoreHealthStatusField = value;
                // A false value is still sent, because the flag follows HasValue rather than the
                // bool value itself.
                IgnoreHealthStatusSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies the ipspace to which this port belongs
        /// </summary>
        [XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }

        /// <summary>
        /// Specifies whether the administrative auto negotiate setting is enabled
        /// for the network port or not.
        /// </summary>
        [XmlElementAttribute("is-administrative-auto-negotiate")]
        public Nullable<bool> IsAdministrativeAutoNegotiate
        {
            get
            {
                return this.isAdministrativeAutoNegotiateField;
            }
            set
            {
                this.isAdministrativeAutoNegotiateField = value;
                IsAdministrativeAutoNegotiateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies whether the administrator has brought this network port up or
        /// down by configuring it. If this is false, then there must be some event
        /// by which this network port is brought up or down (|e1|). When it is
        /// false, the administratively configured state of this network port has
        /// no meaning. If the port number is -1, the caller has insufficient
        /// privilege.
        /// </summary>
        [XmlElementAttribute("is-administrative-up")]
        public Nullable<bool> IsAdministrativeUp
        {
            get
            {
                return this.isAdministrativeUpField;
            }
            set
            {
                this.isAdministrativeUpField = value;
                // As with the other flags, false is sent explicitly and only null is omitted.
                IsAdministrativeUpSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies the maximum transfer unit set on a given port.
        /// If this value is reset, then the broadcast domain to which a port
        /// belongs to will also get reset.
        /// </summary>
        [XmlElementAttribute("mtu")]
        [Range(0, 4294967295)]
        public Nullable<long> Mtu
        {
            get
            {
                return this.mtuField;
            }
            set
            {
                this.mtuField = value;
                // Changing this MTU also affects the broadcast domain the port belongs to.
                MtuSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies administrator configured MTU size. This value can
        /// be modified even if a port is hosting one or more logical interfaces.
        /// Maximum transmission unit size in octets.
        /// </summary>
        [XmlElementAttribute("mtu-admin")]
        [Range(0, 4294967295)]
        public Nullable<long> MtuAdmin
        {
            get
            {
                return this.mtuAdminField;
            }
            set
            {
                this.mtuAdminField = value;
                // Independent of Mtu. Each has its own flag, so either one or both may be sent.
                MtuAdminSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies the name of the node.
        /// </summary>
        [XmlElementAttribute("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }

        /// <summary>
        /// Specifies the name of the Port.
        /// </summary>
        [XmlElementAttribute("port")]
        [Required]
        public string Port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }

        /// <summary>
        /// Specifies the port's current role.
        /// </summary>
        [XmlElementAttribute("role")]
        public string Role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
            }
        }
    }
}
