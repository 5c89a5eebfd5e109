using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Gets the information of given BGP peergroup configured in the cluster.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpPeerGroupGetResult")]
    public class NetBgpPeerGroupGetResult : ApiResult
    {
    
        private NetBgpPeerGroupInfo[] AttributesField;
        
        // <summary>Gets or sets the resulting attributes from <code>net-bgp-peer-group-get</code> API.</summary>
        /// <seealso cref="NetBgpPeerGroupInfo"/>
        [XmlArray("attributes")]
        [Required()]
        [XmlArrayItem("net-bgp-peer-group-info")]
        public NetBgpPeerGroupInfo[] Attributes {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
