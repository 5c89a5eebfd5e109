using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortDelete. <p> </p> Deletes the supplied network port.<p> </p>
    ///</summary>
    [XmlRoot("net-port-delete")]
    public class NetPortDelete : NaApi<NetPortDeleteResult>
    {
        /// <summary>
        /// Name of the node on which the network port resides.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        
        /// <summary>
        /// Name of the network port which should be deleted. Physical ports cannot be deleted. This API is deprecated in Data ONTAP 8.2.0 Release Candidate 1.
        /// </summary>
        [XmlElement("port")]
        [Required]
        public string Port { get; set; }
    }
}
