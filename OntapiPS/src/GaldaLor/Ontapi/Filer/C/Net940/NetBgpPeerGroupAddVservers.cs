using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Associate vserver to an existing peer group</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-bgp-peer-group-add-vservers")]
    public class NetBgpPeerGroupAddVservers : NaApi<NetBgpPeerGroupAddVserversResult>
    {
    
        private string IpspaceField;
        ///<summary>Gets or sets <para>This specifies the IPspace in which the BGP peer-group participates in. </para> of the <code>net-bgp-peer-group-add-vservers</code> API.</summary>
        [XmlElement("ipspace")]
        [Required()]
        public string Ipspace {
            get { return IpspaceField; }
            set { IpspaceField = value; }
        }
    
        private string PeerGroupField;
        ///<summary>Gets or sets <para>Name of the BGP peer-group</para> of the <code>net-bgp-peer-group-add-vservers</code> API.</summary>
        [XmlElement("peer-group")]
        [Required()]
        public string PeerGroup {
            get { return PeerGroupField; }
            set { PeerGroupField = value; }
        }
    
        private string[] VserversField;
        ///<summary>Gets or sets <para>List of Vservers that need to be associated with BGP peer-group
        /// </para> of the <code>net-bgp-peer-group-add-vservers</code> API.</summary>
        [XmlArray("vservers")]
        [Required()]
        [XmlArrayItem("vserverid")]
        public string[] Vservers {
            get { return VserversField; }
            set { VserversField = value; }
        }
    }
}
