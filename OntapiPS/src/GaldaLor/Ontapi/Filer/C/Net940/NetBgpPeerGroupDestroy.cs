using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Destroys BGP peer group and removes the association of all the vservers.</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-bgp-peer-group-destroy")]
    public class NetBgpPeerGroupDestroy : NaApi<NetBgpPeerGroupDestroyResult>
    {
    
        private string IpspaceField;
        ///<summary>Gets or sets <para>This specifies the IPspace in which the BGP peer-group participates in</para> of the <code>net-bgp-peer-group-destroy</code> API.</summary>
        [XmlElement("ipspace")]
        [Required()]
        public string Ipspace {
            get { return IpspaceField; }
            set { IpspaceField = value; }
        }
    
        private string PeerGroupField;
        ///<summary>Gets or sets <para>Name of the BGP peer-group</para> of the <code>net-bgp-peer-group-destroy</code> API.</summary>
        [XmlElement("peer-group")]
        [Required()]
        public string PeerGroup {
            get { return PeerGroupField; }
            set { PeerGroupField = value; }
        }
    }
}
