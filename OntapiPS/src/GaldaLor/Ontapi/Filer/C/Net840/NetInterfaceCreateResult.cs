using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetInterfaceCreateResult")]
    public class NetInterfaceCreateResult : ApiResult
    { 
        /// <remarks/>
        [XmlArray("result")] [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] Result{get; set;}

    }
}
