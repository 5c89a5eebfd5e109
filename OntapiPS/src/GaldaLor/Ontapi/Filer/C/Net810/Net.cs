using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using System = global::System;
    /// <summary>
    ///
    /// Typedef for config-status-info.
    ///
    /// </summary>
    [XmlRootAttribute("config-status-info")]
    public class ConfigStatusInfo : NaSerializable
    {

    [XmlIgnore]
    public NcController NcController {get; set;}
        /// <summary>
        /// The operation being performed
        /// </summary>
        [XmlElement("operation")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object Operation
        {
            get { return this.OperationField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out OperationField);}
        }
        private System.Object OperationField;
        
        
        /// <summary>
        /// Appears pending, in-progress, timeout, complete, or error.
        /// </summary>
        [XmlElement("status")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object Status
        {
            get { return this.StatusField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out StatusField);}
        }
        private System.Object StatusField;
        
        
    }
    /// <summary>
    ///
    /// Key information for the net-interface.
    ///  
    /// @valid 8.1
    ///
    /// </summary>
    [XmlRootAttribute("net-key")]
    public class NetInterfaceKey : NaSerializable
    {

    	/// <summary>
    	/// NetInterfaceKey has no NcController property, unlike most classes here; the key only
    	/// wraps one net-interface-info element.
    	/// </summary>
    	[XmlElement("net-interface-info")]
    	public NetInterfaceInfo NetInterfaceInfo
    	{
    		get { return NetInterfaceInfoField; }
    		set{ this.NetInterfaceInfoField = value;}
    	}
    	private NetInterfaceInfo NetInterfaceInfoField;

	public override string ToString()
	{
	    // Delegates to the wrapped info object's text, falling back to the base text while it is
	    // null.
	    if (this.NetInterfaceInfo==null) return base.ToString();
	    return this.NetInterfaceInfo.ToString();
	}
    }
    /// <summary>
    ///
    /// Key information for the net-port.
    ///  
    /// @valid 8.1
    ///
    /// </summary>
    [XmlRootAttribute("net-key")]
    public class NetPortKey : NaSerializable
    {

    	/// <summary>
    	/// NetPortKey uses the same net-key root as NetInterfaceKey, so the root name alone does
    	/// not tell the two apart; the child element does.
    	/// </summary>
    	[XmlElement("net-port-info")]
    	public NetPortInfo NetPortInfo
    	{
    		get { return NetPortInfoField; }
    		set{ this.NetPortInfoField = value;}
    	}
    	private NetPortInfo NetPortInfoField;

	public override string ToString()
	{
	    // Delegates to NetPortInfo's text, and uses the base text when no port info is set.
	    if (this.NetPortInfo==null) return base.ToString();
	    return this.NetPortInfo.ToString();
	}
    }
    /// <summary>
    ///
    /// Typedef for host-info.
    ///
    /// </summary>
    [XmlRootAttribute("host-info")]
    public class HostInfo : NaSerializable
    {
        
        private GaldaLor.Ontapi.Filer.C.Net810.NetAddressInfo HintsField;
        
    /// <summary>
    /// Not serialized; only hints, host-name and service-port map to XML.
    /// </summary>
    [XmlIgnore]
    public NcController NcController {get; set;}
        
        /// <summary>
        ///  Address information hints for the lookup.
        /// </summary>
        [XmlElement("hints")]
        public GaldaLor.Ontapi.Filer.C.Net810.NetAddressInfo Hints
        {
            get { return this.HintsField; }
            set{ this.HintsField = value;}
        }
        
        /// <summary>
        ///  The host address to lookup
        /// </summary>
        [XmlElement("host-name")]
        public System.Object HostName
        {
            get { return this.HostNameField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out HostNameField);}
        }
        private System.Object HostNameField;
        
        /// <summary>
        ///  The service port number to lookup
        ///  @valid 8.1
        /// </summary>
        [XmlElement("service-port")]
        public System.Object ServicePort
        {
            get { return this.ServicePortField; }
            // Setting the port also sets ServicePortSpecified, so service-port is serialized only
            // once it has been assigned.
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,out ServicePortField, out ServicePortSpecified);}
        }
        [XmlIgnore]
        public System.Boolean ServicePortSpecified;
        private System.Object ServicePortField;
        
    }
    /// <summary>
    ///
    /// Stores the key information for an hosts request.
    ///  @since 9.0
    /// </summary>
    [XmlRootAttribute("hosts-info")]
    public class HostsInfo : NaSerializable
    {

    /// <summary>
    /// Not serialized; only the aliases, address, hostname and vserver elements map to XML.
    /// </summary>
    [XmlIgnore]
    public NcController NcController {get; set;}
        /// <summary>
        /// An array of string that includes additional names associated with the host IP address.
        ///  The host name is not included in this value.  
        /// </summary>
        [XmlArray("aliases")]
        [XmlArrayItem("string")]
        public string[] Aliases
        {
            get { return this.AliasesField; }
            set{ this.AliasesField = value;}
        }
        private string[] AliasesField;
        
        
        /// <summary>
        /// The host IP address contained in the host file. 
        /// </summary>
        [XmlElement("host-ip-address")]
        public System.Object HostIpAddress
        {
            get { return this.HostIpAddressField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out HostIpAddressField);}
        }
        private System.Object HostIpAddressField;
        
        
        /// <summary>
        /// The host name associated with a host IP address. 
        /// </summary>
        [XmlElement("hostname")]
        public System.Object Hostname
        {
            get { return this.HostnameField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out HostnameField);}
        }
        private System.Object HostnameField;
        
        
        /// <summary>
        /// The name of the Vserver that contains the hosts file.  
        /// </summary>
        [XmlElement("vserver-name")]
        public System.Object VserverName
        {
            get { return this.VserverNameField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out VserverNameField);}
        }
        private System.Object VserverNameField;
        
        
    }
    /// <summary>
    ///
    /// Typedef for ifgrp-info.
    ///
    /// </summary>
    [XmlRootAttribute("ifgrp-info")]
    public class IfgrpInfo : NaSerializable
    {

    [XmlIgnore]
    public NcController NcController {get; set;}
        /// <summary>
		/// This optional element specifies the favored physical link of the interface group.
		/// The element tells which of the interface group's active links you prefer to use.
		/// This element is valid only for an interface group with policy of type 'failover'.
        /// </summary>
        [XmlElement("favored")]
        public System.Object Favored
        {
            get { return this.FavoredField; }
            // Favored and Nofavored are plain strings; nothing here checks the failover-policy
            // condition that the summaries describe.
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out FavoredField);}
        }
        private System.Object FavoredField;
        
        
        /// <summary>
		/// This optional element specifies the method an interface group uses to determine
		/// load balancing. Default value is 'port'.
		/// 
		///      "default" Select a link based on the source and destination MAC and IP addresses.
        ///               Same as "mac".
        ///
        ///      "mac"     Select a link based on the source and destination MAC addresses.
        ///
        ///      "port"    Select a link based on the source and destination TCP/UDP ports. This policy
        ///                has the best load-balancing distribution, but is notsupported on all hardware
        ///                platforms. A 'port' policy can be configured, but can not be selected on the hardware.
        ///
        ///      "rr"      Select a link based on round-robin. This policy producesthe least even load-balancing
        ///                distribution, and is not recommended for most uses.
        ///
        ///      "ip2ip"   Select a links based on the source and destination IP addresses. Use this policy only
        ///                if the IP addresses are random.
        /// 
        /// @xmlns=ONTAPI
        /// @valid=8.1.1
        /// @xmltype=zapitype
        ///
        /// </summary>
        [XmlElement("ifgrp-policy")]
        public System.Object IfgrpPolicy
        {
            get { return this.IfgrpPolicyField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out IfgrpPolicyField);}
        }
        private System.Object IfgrpPolicyField;
        
        
		/// <summary>
		/// The type of an interface group.
		/// 
		///  @field=6.3.0 "multi"Create a multiple mode interface group.
		///  @field=6.3.0 "lacp"Create a lacp mode interface group.
		///  @field=6.3.0 "single"Create a single mode interface group.
		///  
		/// </summary>
        [XmlElement("ifgrp-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object IfgrpType
        {
            get { return this.IfgrpTypeField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out IfgrpTypeField);}
        }
        private System.Object IfgrpTypeField;
        
        /// <summary>
        /// Name of the interface group
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object InterfaceName
        {
            get { return this.InterfaceNameField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out InterfaceNameField);}
        }
        private System.Object InterfaceNameField;
        
        
        /// <summary>
        /// Array of links in the interface group.
        /// </summary>
        [XmlArray("links")]
        [XmlArrayItem("link")]
        public string[] Links
        {
            // Each link is written as a link element inside links. The order of the array is kept
            // in the XML.
            get { return this.LinksField; }
            set{ this.LinksField = value;}
        }
        private string[] LinksField;
        
        
		/// <summary>
		/// This optional element specifies any physical links of an interface group that
		/// you do not want automatically reselected when they are deselected.
		/// This element is valid only for interface groups with policy of type 'failover'."
		/// </summary>
        [XmlElement("nofavored")]
        public System.Object Nofavored
        {
            get { return this.NofavoredField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out NofavoredField);}
        }
        private System.Object NofavoredField;
    }
}
