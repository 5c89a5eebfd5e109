using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetHostsGetResult")]
    public class NetHostsGetResult : ApiResult
    { 
        /// <remarks/>
        [XmlArray("attributes")] [XmlArrayItem("hosts-info")] 
        [Required]
        public HostsInfo[] Attributes{get; set;}

    }
}
