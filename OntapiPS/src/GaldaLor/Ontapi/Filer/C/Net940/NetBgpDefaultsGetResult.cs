using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Gets the default configuration of a BGP peer.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpDefaultsGetResult")]
    public class NetBgpDefaultsGetResult : ApiResult
    {
    
        private NetBgpDefaultsInfo[] AttributesField;
        
        // <summary>Gets or sets the resulting attributes from <code>net-bgp-defaults-get</code> API.</summary>
        /// <seealso cref="NetBgpDefaultsInfo"/>
        [XmlArray("attributes")]
        [Required()]
        [XmlArrayItem("net-bgp-defaults-info")]
        public NetBgpDefaultsInfo[] Attributes {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
