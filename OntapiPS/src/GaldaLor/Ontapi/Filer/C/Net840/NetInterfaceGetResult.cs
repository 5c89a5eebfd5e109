using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetInterfaceGetResult")]
    public class NetInterfaceGetResult : ApiResult
    { 
        /// <remarks/>
        [XmlArray("attributes")] [XmlArrayItem("net-interface-info")] 
        [Required]
        public NetInterfaceInfo[] Attributes{get; set;}

    }
}
