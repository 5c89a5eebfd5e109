using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Renames an existing BGP peergroup in the cluster</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-bgp-peer-group-rename")]
    public class NetBgpPeerGroupRename : NaApi<NetBgpPeerGroupRenameResult>
    {
    
        private string IpspaceField;
        ///<summary>Gets or sets <para>This specifies the IPspace in which the BGP peer-group participates in. </para> of the <code>net-bgp-peer-group-rename</code> API.</summary>
        [XmlElement("ipspace")]
        [Required()]
        public string Ipspace {
            get { return IpspaceField; }
            set { IpspaceField = value; }
        }
    
        private string NewNameField;
        ///<summary>Gets or sets <para>New name of the BGP peer-group</para> of the <code>net-bgp-peer-group-rename</code> API.</summary>
        [XmlElement("new-name")]
        [Required()]
        public string NewName {
            get { return NewNameField; }
            set { NewNameField = value; }
        }
    
        private string PeerGroupField;
        ///<summary>Gets or sets <para>Name of the BGP peer-group</para> of the <code>net-bgp-peer-group-rename</code> API.</summary>
        [XmlElement("peer-group")]
        [Required()]
        public string PeerGroup {
            get { return PeerGroupField; }
            set { PeerGroupField = value; }
        }
    }
}
