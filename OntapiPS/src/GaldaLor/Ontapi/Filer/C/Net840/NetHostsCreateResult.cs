using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetHostsCreateResult")]
    public class NetHostsCreateResult : ApiResult
    { 
        /// <remarks/>
        [XmlArray("result")] [XmlArrayItem("hosts-info")]
        public HostsInfo[] Result{get; set;}

    }
}
