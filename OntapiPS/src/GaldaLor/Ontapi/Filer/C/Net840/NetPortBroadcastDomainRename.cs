using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortBroadcastDomainRename. <p> </p> Renames a broadcast domain.<p> </p>
    ///</summary>
    [XmlRoot("net-port-broadcast-domain-rename")]
    public class NetPortBroadcastDomainRename : NaApi<NetPortBroadcastDomainRenameResult>
    {
        /// <summary>
        /// Name of the broadcast domain to be renamed.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain { get; set; }
        
        /// <summary>
        /// IPspace the broadcast domain belongs to.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace { get; set; }
        
        /// <summary>
        /// New name for the broadcast domain.
        /// </summary>
        [XmlElement("new-name")]
        [Required]
        public string NewName { get; set; }
    }
}
