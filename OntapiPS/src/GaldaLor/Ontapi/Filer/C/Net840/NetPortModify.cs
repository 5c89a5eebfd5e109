namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Modifies a network port.
    /// <p><b> Note: </b> Modifying a port can take up to 30 seconds to complete. 
    /// If automatic revert of port is enabled, failover to another port may 
    /// take longer.</p>
    ///            
    /// </summary>
    [XmlRoot("net-port-modify")]
    public class NetPortModify : NaApi<NetPortModifyResult>
    {
        /// <summary>
        /// Held as a string and not parsed, so the value is written into the request exactly as
        /// given.
        /// </summary>
        private string AdministrativeDuplexField;

        private string AdministrativeFlowcontrolField;

        private string AdministrativeSpeedField;

        /// <summary>
        /// The long? with a Specified flag lets "not set" be told apart from zero.
        /// </summary>
        private long? AutorevertDelayField;

        /// <summary>
        /// When false, XmlSerializer leaves autorevert-delay out of the request entirely. The
        /// AutorevertDelay setter keeps this flag in step with HasValue.
        /// </summary>
        [XmlIgnore()]
        public bool AutorevertDelaySpecified;

        private bool? IgnoreHealthStatusField;

        [XmlIgnore()]
        public bool IgnoreHealthStatusSpecified;

        private string IpspaceField;

        private bool? IsAdministrativeAutoNegotiateField;

        [XmlIgnore()]
        public bool IsAdministrativeAutoNegotiateSpecified;

        private bool? IsAdministrativeUpField;

        [XmlIgnore()]
        public bool IsAdministrativeUpSpecified;

        private long? MtuField;

        [XmlIgnore()]
        public bool MtuSpecified;

        private long? MtuAdminField;

        [XmlIgnore()]
        public bool MtuAdminSpecified;

        private string NodeField;

        private string PortField;

        private string RoleField;

        /// <summary>
        /// Duplex status for the given port.
        /// <p>Valid values are <code>half</code>, <code>full</code>
        /// and <code>auto</code> .</p>
        /// </summary>
        [XmlElement("administrative-duplex")]
        public string AdministrativeDuplex
        {
            get
            {
                return this.AdministrativeDuplexField;
            }
            set
            {
                this.AdministrativeDuplexField = value;
            }
        }

        /// <summary>
        /// Set administrative flow control.Valid values
        /// are <dl> <dt> <code>none</code></dt> <dt> <code>receive</code></dt> 
        /// <dt> <code>send</code></dt> <dt> <code>full</code></dt> </dl><p>
        /// The <code>none</code> option means no flow control. <br/>
        /// The <code>receive</code> option means you can receive pause frames
        /// from the partner port. <br/> The <code>send</code> option means you 
        /// can send pause frames to the partner port. <br/> The <code>full
        /// </code> option means you can send as well as receive pause frames 
        /// from the partner port.</p>
        /// </summary>
        [XmlElement("administrative-flowcontrol")]
        public string AdministrativeFlowcontrol
        {
            get
            {
                return this.AdministrativeFlowcontrolField;
            }
            set
            {
                this.AdministrativeFlowcontrolField = value;
            }
        }

        /// <summary>
        /// Speed setting for the port. Valid values are
        /// <code>10</code> , <code>100</code> , <code>1000</code> ,
        /// <code>10000</code> , <code>100000</code> and <code>auto</code>.
        /// </summary>
        [XmlElement("administrative-speed")]
        public string AdministrativeSpeed
        {
            get
            {
                return this.AdministrativeSpeedField;
            }
            set
            {
                this.AdministrativeSpeedField = value;
            }
        }

        /// <summary>
        /// Delay before automatic revert of a network port
        /// from a failover target to its home port.
        /// </summary>
        [XmlElement("autorevert-delay")]
        [Range(0, 4294967295)]
        public long? AutorevertDelay
        {
            get
            {
                return this.AutorevertDelayField;
            }
            set
            {
                this.AutorevertDelayField = value;
                // Setting the property to null clears the flag, so the element is dropped rather
                // than sent empty. Setting the public flag directly can get out of step with the
                // value.
                this.AutorevertDelaySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Flag that indicates whether port failover is
        /// determined solely on the basis of link status.
        /// </summary>
        [XmlElement("ignore-health-status")]
        public bool? IgnoreHealthStatus
        {
            get
            {
                return this.IgnoreHealthStatusField;
            }
            set
            {
                this.IgnoreHealthStatusField = value;
                // A null value leaves ignore-health-status out of the request, which is not the
                // same as sending false.
                this.IgnoreHealthStatusSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// IPspace of the port to be modified.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                this.IpspaceField = value;
            }
        }

        /// <summary>
        /// Set the value to <code>true</code> to administratively
        /// configure autonegotiation on this port, or to <code>false</code>
        /// to administratively disable. Changing autonegotiation on a port
        /// requires the port to be taken offline and back online. If this
        /// change fails the port may be taken out of service. If this occurs,
        /// you must bring the port back online with the net-port-modify API.
        /// </summary>
        [XmlElement("is-administrative-auto-negotiate")]
        public bool? IsAdministrativeAutoNegotiate
        {
            get
            {
                return this.IsAdministrativeAutoNegotiateField;
            }
            set
            {
                this.IsAdministrativeAutoNegotiateField = value;
                // Only a non-null value is sent. Leaving it null avoids the offline and online
                // cycle that any change to autonegotiation triggers.
                this.IsAdministrativeAutoNegotiateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Set the value to <code>true</code> to administratively
        /// "up" a port, or to <code>false</code> to "down" the port.
        /// <p><b> Note: </b> Bringing down a port can cause loss of
        /// connectivity, with no ability to bring it back online without
        /// connecting to the system at a later time. Downing a node management
        /// port can potentially cause a NAS client to lose it's connection to 
        /// the system.</p>
        /// </summary>
        [XmlElement("is-administrative-up")]
        public bool? IsAdministrativeUp
        {
            get
            {
                return this.IsAdministrativeUpField;
            }
            set
            {
                this.IsAdministrativeUpField = value;
                // A null value sends no is-administrative-up element, so the port's admin state is
                // left unchanged.
                this.IsAdministrativeUpSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("mtu")]
        [Range(0, 4294967295)]
        public long? Mtu
        {
            get
            {
                return this.MtuField;
            }
            set
            {
                this.MtuField = value;
                // Mtu and MtuAdmin each keep their own Specified flag, so either one can be sent
                // without the other.
                this.MtuSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("mtu-admin")]
        [Range(0, 4294967295)]
        public long? MtuAdmin
        {
            get
            {
                return this.MtuAdminField;
            }
            set
            {
                this.MtuAdminField = value;
                this.MtuAdminSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("port")]
        [Required]
        public string Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                this.PortField = value;
            }
        }

        /// <remarks/>
        [XmlElement("role")]
        public string Role
        {
            get
            {
                return this.RoleField;
            }
            set
            {
                this.RoleField = value;
            }
        }
    }

    /// <summary>
    /// The response root is always "results". A namespace of its own per API keeps XmlSerializer
    /// type mappings from colliding between result classes.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortModifyResult")]
    public class NetPortModifyResult : ApiResult
    {
    }
}
