using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Get status of connection between the Vserver and a peer on a given node.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpVserverStatusGetResult")]
    public class NetBgpVserverStatusGetResult : ApiResult
    {
    
        private BgpVserverInfo[] AttributesField;
        
        // <summary>Gets or sets the resulting attributes from <code>net-bgp-vserver-status-get</code> API.</summary>
        /// <seealso cref="BgpVserverInfo"/>
        [XmlArray("attributes")]
        [Required()]
        [XmlArrayItem("bgp-vserver-info")]
        public BgpVserverInfo[] Attributes {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
