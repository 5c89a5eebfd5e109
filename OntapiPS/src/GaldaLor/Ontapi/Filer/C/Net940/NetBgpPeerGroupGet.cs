using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Gets the information of given BGP peergroup configured in the cluster.</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-bgp-peer-group-get")]
    public class NetBgpPeerGroupGet : NaApi<NetBgpPeerGroupGetResult>
    {
    
        private NetBgpPeerGroupInfo[] DesiredAttributesField;
        
        ///<summary>Gets or sets given attributes of the <code>net-bgp-peer-group-get</code> API.</summary>
        ///<seealso cref="NetBgpPeerGroupInfo"/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-bgp-peer-group-info")]
        public NetBgpPeerGroupInfo[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
    
        private string IpspaceField;
        ///<summary>Gets or sets <para>This specifies the IPspace in which the BGP peer-group participates in</para> of the <code>net-bgp-peer-group-get</code> API.</summary>
        [XmlElement("ipspace")]
        [Required()]
        public string Ipspace {
            get { return IpspaceField; }
            set { IpspaceField = value; }
        }
    
        private string PeerGroupField;
        ///<summary>Gets or sets <para>Name of the BGP peer-group</para> of the <code>net-bgp-peer-group-get</code> API.</summary>
        [XmlElement("peer-group")]
        [Required()]
        public string PeerGroup {
            get { return PeerGroupField; }
            set { PeerGroupField = value; }
        }
    }
}
