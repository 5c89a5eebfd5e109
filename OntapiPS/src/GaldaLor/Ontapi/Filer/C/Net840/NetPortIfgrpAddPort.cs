using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortIfgrpAddPort. <p> </p> Adds a network port to an interface group.<p> </p>
    ///</summary>
    [XmlRoot("net-port-ifgrp-add-port")]
    public class NetPortIfgrpAddPort : NaApi<NetPortIfgrpAddPortResult>
    {
        /// <summary>
        /// Name of the interface group to which the network port is added.
        /// </summary>
        [XmlElement("ifgrp-name")]
        [Required]
        public string IfgrpName { get; set; }
        
        /// <summary>
        /// Name of the node on which the network port resides.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        
        /// <summary>
        /// Name of the network port which should be added. This API is deprecated in Data ONTAP 8.2.0 Release Candidate 1.
        /// </summary>
        [XmlElement("port")]
        [Required]
        public string Port { get; set; }
    }
}
