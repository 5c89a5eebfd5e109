using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Send an ICMP echo request to a remote destination address. Endpoint for
    /// the request can be specified as a node name (or) as an interface that is
    /// local to a node.
    /// Only one parameter should be specified among
    /// destination-address/interface/node.
    /// </summary>
    [XmlRoot("net-cluster-ping")]
    public class NetClusterPing : NaApi<NetClusterPingResult>
    {
        /// <summary>
        /// The summary above says only one of destination-address, interface and node should be
        /// set. Nothing in this class enforces that rule.
        /// </summary>
        private string DestinationAddressField; 
        ///<summary>
        /// IP address of the destination host. For IPv4 use a string containing
        /// 4 numbers separated by '.' characters, e.g. 1.2.3.4.
        /// For IPv6 addresses use a string compatible with RFC 3513. e.g.
        /// ``1:2:3::4'' 
        ///Required: 7 - 68
        ///</summary>
        [XmlElement("destination-address")]
        [Required]
        public string DestinationAddress
        {
            get { return this.DestinationAddressField; }
            set { this.DestinationAddressField = value; }
        }
        
        /// <summary>
        /// Null omits the element. This field is mutually exclusive with Node, and that is not
        /// checked here.
        /// </summary>
        private string InterfaceField; 
        ///<summary>
        /// Name of the interface (LIF) to use as the source address of the
        /// request.In case interface is network element manager LIF, route
        /// destination address using routing table of network element manager.
        /// When interface is data LIF, use route table of data LIF. To send a
        /// request via remote partner node, use LIF of remote partner node.
        /// This option and 'node' option are mutually exclusive.
        /// Required: 1 - 64
        ///</summary>
        [XmlElement("interface")]
        public string Interface
        {
            get { return this.InterfaceField; }
            set { this.InterfaceField = value; }
        }
        
        /// <summary>
        /// This is only meaningful together with Interface, to pick one of several LIFs that share
        /// a name.
        /// </summary>
        private string InterfaceOwnerField; 
        ///<summary>
        /// If multiple LIFS with same name are available, then use this field to
        /// specify the owning node name of LIF.
        /// Required: 1 - 64
        ///</summary>
        [XmlElement("interface-owner")]
        public string InterfaceOwner
        {
            get { return this.InterfaceOwnerField; }
            set { this.InterfaceOwnerField = value; }
        }
        
        private string NodeField; 
        ///<summary>
        /// Name of the node on which to source the ICMP echo request.
        /// This option and 'interface' option are mutually exclusive.
        /// Required: 1 - 255
        ///</summary>
        [XmlElement("node")]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
        
        /// <summary>
        /// Unlike MaxRecords, this has no Range attribute, so the documented range of 1 to 10 is
        /// not checked here.
        /// </summary>
        private long? RetryCountField; 
        ///<summary>
        /// Number of trials before declaring the ICMP echo request packet as
        /// lost.
        /// Default: 2
        /// Range: 1 - 10
        ///</summary>
        [XmlIgnore]
        public bool RetryCountSpecified;
        /// <summary>
        /// Setting this also updates RetryCountSpecified. Null omits the element, and then the
        /// default of 2 applies.
        /// </summary>
        [XmlElement("retry-count")]
        public long? RetryCount
        {
            get { return this.RetryCountField; }
            set
            {
                this.RetryCountField = value;
                this.RetryCountSpecified = (null != value) ? true : false ;
            }
        }
        
        /// <summary>
        /// When no value is given, the default of false applies on the filer's side.
        /// </summary>
        private bool? UseSourcePortField; 
        ///<summary>
        /// Use the local udp/tcp port as the packet source port. This can be used
        /// to get through CMC's that pin session based on the Mac+IP+Port
        /// combination.
        /// Default: false
        ///</summary>
        [XmlIgnore]
        public bool UseSourcePortSpecified;
        /// <summary>
        /// A bool? rather than a bool, so that leaving it unset differs from sending false.
        /// </summary>
        [XmlElement("use-source-port")]
        public bool? UseSourcePort
        {
            get { return this.UseSourcePortField; }
            set
            {
                this.UseSourcePortField = value;
                // For example, setting false sets the flag true and sends use-source-port with the
                // value false. Setting null sends nothing.
                this.UseSourcePortSpecified = (null != value) ? true : false ;
            }
        }
        
        /// <summary>
        /// The units are seconds, unlike WaitResponse, which is in milliseconds.
        /// </summary>
        private long? WaitField; 
        ///<summary>
        /// Time in second(s) to wait between consecutive pings. Valid only in
        /// continuous mode. Default is 1 second.
        /// Default: 1
        ///</summary>
        [XmlIgnore]
        public bool WaitSpecified;
        /// <summary>
        /// Setting this also updates WaitSpecified. Null omits the element, and then the default of
        /// 1 second applies.
        /// </summary>
        [XmlElement("wait")]
        public long? Wait
        {
            get { return this.WaitField; }
            set
            {
                this.WaitField = value;
                this.WaitSpecified = (null != value) ? true : false ;
            }
        }
        
        /// <summary>
        /// The units are milliseconds. The default of 10000 is 10 seconds.
        /// </summary>
        private long? WaitResponseField; 
        ///<summary>
        /// Time to wait for an ICMP echo response. (in milliseconds)
        /// Default: 10000
        ///</summary>
        [XmlIgnore]
        public bool WaitResponseSpecified;
        /// <summary>
        /// Setting this also updates WaitResponseSpecified. Null omits the element.
        /// </summary>
        [XmlElement("wait-response")]
        public long? WaitResponse
        {
            get { return this.WaitResponseField; }
            set
            {
                this.WaitResponseField = value;
                this.WaitResponseSpecified = (null != value) ? true : false ;
            }
        }
    }
    /// <summary>
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.NetClusterPing
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetClusterPingResult")]
    public class NetClusterPingResult : ApiResult
    {
    }
}
