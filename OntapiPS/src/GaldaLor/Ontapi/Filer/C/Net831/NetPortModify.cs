/*
 * Describes the request for the net-port-modify call and its empty result, for conversion to and
 * from XML by XmlSerializer. Every setting is optional except Node and Port, which carry the
 * Required attribute. Each nullable number or flag has a public Specified companion that its
 * setter keeps in step with the value. XmlSerializer reads that companion to decide whether the
 * element is written, so only the settings a caller assigns are sent.
 */
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    //===========================================================================

    /// <summary>
    /// The input for this API.
    /// </summary>
    ///
    [XmlRoot("net-port-modify")]
    public class NetPortModify : NaApi<NetPortModifyResult> 
    {
        /// <summary>
        /// String settings have no Specified companion. A null string leaves the element out,
        /// because XmlSerializer skips null reference-typed elements unless IsNullable is set.
        /// </summary>
        private string AdministrativeDuplexField;
        private string AdministrativeFlowcontrolField;
        private string AdministrativeSpeedField;
        /// <summary>
        /// Null means the delay is not sent. The setter below is the only code here that changes
        /// both this field and AutorevertDelaySpecified together.
        /// </summary>
        private long? AutorevertDelayField;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. If a caller writes the flag directly, it
		/// can disagree with the field, and the serializer follows the flag.
		/// </summary>
		[XmlIgnore]
		public bool AutorevertDelaySpecified;
        private string IpspaceField;
        private bool? IsAdministrativeAutoNegotiateField;
		[XmlIgnore]
		public bool IsAdministrativeAutoNegotiateSpecified;
        private bool? IsAdministrativeUpField;
		[XmlIgnore]
		public bool IsAdministrativeUpSpecified;
        private long? MtuField;
		[XmlIgnore]
		public bool MtuSpecified;
        private long? MtuAdminField;
		[XmlIgnore]
		public bool MtuAdminSpecified;
        private string NodeField;
        private string PortField;
        private string RoleField;

        /// <summary>
        /// The element name is taken from this attribute, not from the property name, so renaming
        /// the property does not change the XML.
        /// </summary>
        [XmlElement("administrative-duplex")]
        public string AdministrativeDuplex
        {
            get { return AdministrativeDuplexField; }
            set { AdministrativeDuplexField = value; }
        }

        [XmlElement("administrative-flowcontrol")]
        public string AdministrativeFlowcontrol
        {
            get { return AdministrativeFlowcontrolField; }
            set { AdministrativeFlowcontrolField = value; }
        }

        [XmlElement("administrative-speed")]
        public string AdministrativeSpeed
        {
            get { return AdministrativeSpeedField; }
            set { AdministrativeSpeedField = value; }
        }

        /// <summary>
        /// The range 0 to 4294967295 is the unsigned 32-bit range. It needs long, because int tops
        /// out at 2147483647.
        /// </summary>
        [XmlElement("autorevert-delay")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? AutorevertDelay
        {
            get { return AutorevertDelayField; }
            // Example: AutorevertDelay = 30 sets the flag to true and the element is written.
            // Assigning null afterwards clears the flag and the element disappears.
            set { AutorevertDelayField = value; 
                  AutorevertDelaySpecified = (value != null); }
        }

        [XmlElement("ipspace")]
        public string Ipspace
        {
            get { return IpspaceField; }
            set { IpspaceField = value; }
        }

        [XmlElement("is-administrative-auto-negotiate")]
        public bool? IsAdministrativeAutoNegotiate
        {
            get { return IsAdministrativeAutoNegotiateField; }
            // Assigning false still sets the flag to true, so an explicit false is sent. Only null
            // omits the element.
            set { IsAdministrativeAutoNegotiateField = value; 
                  IsAdministrativeAutoNegotiateSpecified = (value != null); }
        }

        [XmlElement("is-administrative-up")]
        public bool? IsAdministrativeUp
        {
            get { return IsAdministrativeUpField; }
            set { IsAdministrativeUpField = value; 
                  IsAdministrativeUpSpecified = (value != null); }
        }

        [XmlElement("mtu")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Mtu
        {
            get { return MtuField; }
            // MtuSpecified follows the value the same way. Mtu = 1500 writes the mtu element, and
            // null drops it.
            set { MtuField = value; 
                  MtuSpecified = (value != null); }
        }

        /// <summary>
        /// This field is no longer applicable. Use-NetPortInfo%instead
        /// </summary>
        [XmlElement("mtu-admin")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MtuAdmin
        {
            get { return MtuAdminField; }
            set { MtuAdminField = value; 
                  MtuAdminSpecified = (value != null); }
        }

        /// <summary>
        /// Name%of%the%node%where%the%port%resides.%It%cannot%be%modified.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            // Required is checked by the library's validation attribute, not by this getter or
            // setter. A null node is therefore stored without complaint here.
            get { return NodeField; }
            set { NodeField = value; }
        }

        /// <summary>
        /// Port%name.%The%tuple%node%name%and%port%name%form%the%unique%name%of%the%port.
        /// </summary>
        [XmlElement("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Port
        {
            get { return PortField; }
            set { PortField = value; }
        }

        [XmlElement("role")]
        public string Role
        {
            get { return RoleField; }
            set { RoleField = value; }
        }
    }

    //===========================================================================

    /// <summary>
    /// The output of this API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetPortModifyResult")]
    public class NetPortModifyResult : ApiResult
    {
    }
}
