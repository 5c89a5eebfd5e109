using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortIfgrpGet. <p> </p> Returns information about the specific interface group.<p> </p>
    ///</summary>
    [XmlRoot("net-port-ifgrp-get")]
    public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult>
    {
        /// <summary>
        /// Fields to include in the response. It is an error to both request certain fields and also exclude them.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ifgrp-info",IsNullable=false)]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// Name of the interface group. Wildcards cannot be used.
        /// </summary>
        [XmlElement("ifgrp-name")]
        [Required]
        public string IfgrpName { get; set; }
        
        /// <summary>
        /// Name of the node on which the interface group is hosted.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
    }
}
