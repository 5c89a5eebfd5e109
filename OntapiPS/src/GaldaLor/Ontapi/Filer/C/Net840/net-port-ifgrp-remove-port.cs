using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortIfgrpRemovePort. <p> </p> Removes a network port from an interface group<p> </p>
    ///</summary>
    [XmlRoot("net-port-ifgrp-remove-port")]
    public class NetPortIfgrpRemovePort : NaApi<NetPortIfgrpRemovePortResult>
    {
        /// <summary>
        /// Name of the interface group from which the network port is removed.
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
        /// Name of the network port which should be removed. This API is deprecated in Data ONTAP 8.2.0 Release Candidate 1.
        /// </summary>
        [XmlElement("port")]
        [Required]
        public string Port { get; set; }
    }
}
