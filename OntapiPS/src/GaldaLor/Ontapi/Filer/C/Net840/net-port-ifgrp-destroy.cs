using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortIfgrpDestroy. <p> </p> Removes a interface group; all the network ports that are part of the interface group should be removed from the interface group before the deletion of the interface group.<p> </p>
    ///</summary>
    [XmlRoot("net-port-ifgrp-destroy")]
    public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult>
    {
        /// <summary>
        /// Name of the interface group to be destroyed.
        /// </summary>
        [XmlElement("ifgrp-name")]
        [Required]
        public string IfgrpName { get; set; }
        
        /// <summary>
        /// Name of the node on which the interface group resides.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
    }
}
