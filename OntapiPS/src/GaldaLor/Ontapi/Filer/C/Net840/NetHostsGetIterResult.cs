using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetHostsGetIterResult")]
    public class NetHostsGetIterResult : ApiResult
    { 
        /// <remarks/>
        [XmlArray("attributes-list")] [XmlArrayItem("hosts-info")]
        public HostsInfo[] AttributesList{get; set;}

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag{get; set;}
        /// <remarks/>
        [XmlElement("num-records")] 
        [Required]
        [Range(0, 4294967295)]
        public Int64? NumRecords{get; set;}

    }
}
