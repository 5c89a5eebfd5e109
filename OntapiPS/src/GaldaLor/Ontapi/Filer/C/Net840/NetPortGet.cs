using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortGet. <p> </p> Returns information about a specific network port.<p> </p>
    ///</summary>
    [XmlRoot("net-port-get")]
    public class NetPortGet : NaApi<NetPortGetResult>
    {
        /// <summary>
        /// Fields to include in the response. It is an error to both request certain fields and also exclude them.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-info",IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// Name of the node on which the network port resides.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        
        /// <summary>
        /// Name of the network port. Wildcards cannot be used.
        /// </summary>
        [XmlElement("port")]
        [Required]
        public string Port { get; set; }
    }
}
