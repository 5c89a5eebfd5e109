using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Pings the destination from the other nodes in the cluster.</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-cluster-ping")]
    public class NetClusterPing : NaApi<NetClusterPingResult>
    {
    
        private string DestinationAddressField;
        ///<summary>Gets or sets <para>Specifies the destination address.</para> of the <code>net-cluster-ping</code> API.</summary>
        [XmlElement("destination-address")]
        [Required()]
        public string DestinationAddress {
            get { return DestinationAddressField; }
            set { DestinationAddressField = value; }
        }
    
        private string InterfaceField;
        ///<summary>Gets or sets <para>The interface.</para> of the <code>net-cluster-ping</code> API.</summary>
        [XmlElement("interface")]
        public string Interface {
            get { return InterfaceField; }
            set { InterfaceField = value; }
        }
    
        private string InterfaceOwnerField;
        ///<summary>Gets or sets <para>The owner of the interface (Vserver)</para> of the <code>net-cluster-ping</code> API.</summary>
        [XmlElement("interface-owner")]
        public string InterfaceOwner {
            get { return InterfaceOwnerField; }
            set { InterfaceOwnerField = value; }
        }
    
        private string NodeField;
        ///<summary>Gets or sets <para>The node on which to execute ping.</para> of the <code>net-cluster-ping</code> API.</summary>
        [XmlElement("node")]
        public string Node {
            get { return NodeField; }
            set { NodeField = value; }
        }
    
        private Nullable<long> RetryCountField;
        ///<summary><para>Number of retires.</para></summary>
        [XmlIgnore()]
        public bool RetryCountSpecified;
        
        ///<summary>Gets or sets <para>Number of retires.</para> of the <code>net-cluster-ping</code> API.</summary>
        [XmlElement("retry-count")]
        public Nullable<long> RetryCount {
            get { return RetryCountField; }
            set { RetryCountField = value; RetryCountSpecified=value!=null; }
        }
    
        private Nullable<bool> UseSourcePortField;
        ///<summary><para>Will use the default network port of the interface as the source port to initiate the ping</para></summary>
        [XmlIgnore()]
        public bool UseSourcePortSpecified;
        
        ///<summary>Gets or sets <para>Will use the default network port of the interface as the source port to initiate the ping</para> of the <code>net-cluster-ping</code> API.</summary>
        [XmlElement("use-source-port")]
        public Nullable<bool> UseSourcePort {
            get { return UseSourcePortField; }
            set { UseSourcePortField = value; UseSourcePortSpecified=value!=null; }
        }
    
        private Nullable<long> WaitField;
        ///<summary><para>Time to wait for response, in seconds.</para></summary>
        [XmlIgnore()]
        public bool WaitSpecified;
        
        ///<summary>Gets or sets <para>Time to wait for response, in seconds.</para> of the <code>net-cluster-ping</code> API.</summary>
        [XmlElement("wait")]
        public Nullable<long> Wait {
            get { return WaitField; }
            set { WaitField = value; WaitSpecified=value!=null; }
        }
    
        private Nullable<long> WaitResponseField;
        ///<summary><para>Optional time that controls waiting during the response if specified.
        /// Otherwise waits until the command complete.</para></summary>
        [XmlIgnore()]
        public bool WaitResponseSpecified;
        
        ///<summary>Gets or sets <para>Optional time that controls waiting during the response if specified.
        /// Otherwise waits until the command complete.</para> of the <code>net-cluster-ping</code> API.</summary>
        [XmlElement("wait-response")]
        public Nullable<long> WaitResponse {
            get { return WaitResponseField; }
            set { WaitResponseField = value; WaitResponseSpecified=value!=null; }
        }
    }
}
