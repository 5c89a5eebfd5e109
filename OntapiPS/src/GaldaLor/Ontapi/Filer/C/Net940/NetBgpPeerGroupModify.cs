using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Modifies attributes of an existing BGP peergroup in the cluster.</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-bgp-peer-group-modify")]
    public class NetBgpPeerGroupModify : NaApi<NetBgpPeerGroupModifyResult>
    {
    
        private string IpspaceField;
        ///<summary>Gets or sets <para>This specifies the IPspace in which the BGP peer-group participates in</para> of the <code>net-bgp-peer-group-modify</code> API.</summary>
        [XmlElement("ipspace")]
        [Required()]
        public string Ipspace {
            get { return IpspaceField; }
            set { IpspaceField = value; }
        }
    
        private Nullable<int> PeerAsnField;
        ///<summary>Gets or sets <para>Peer AS</para> of the <code>net-bgp-peer-group-modify</code> API.</summary>
        [XmlElement("peer-asn")]
        [Required()]
        [Range(0,65535)]
        public Nullable<int> PeerAsn {
            get { return PeerAsnField; }
            set { PeerAsnField = value; }
        }
    
        private string PeerGroupField;
        ///<summary>Gets or sets <para>Name of the BGP peer-group</para> of the <code>net-bgp-peer-group-modify</code> API.</summary>
        [XmlElement("peer-group")]
        [Required()]
        public string PeerGroup {
            get { return PeerGroupField; }
            set { PeerGroupField = value; }
        }
    
        private string[] VserverListField;
        ///<summary>Gets or sets <para>List of Vservers that need to be associated with BGP peer-group
        /// </para> of the <code>net-bgp-peer-group-modify</code> API.</summary>
        [XmlArray("vserver-list")]
        [Required()]
        [XmlArrayItem("vserver-name")]
        public string[] VserverList {
            get { return VserverListField; }
            set { VserverListField = value; }
        }
    }
}
