using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Modifies the domain discovery mode. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-server-discovery-mode-modify")]
    public class CifsDomainServerDiscoveryModeModify : NaApi<CifsDomainServerDiscoveryModeModifyResult>
    {
        /// <summary>
        ///  The mode to use for the discovery of the domain controllers. The available 
        ///  modes are: 
        /// <ul> 
        /// <li>all (All the domain controllers are dynamically discovered) 
        /// <li>preferred (Only preferred domain controllers are dynamically discovered and used) 
        /// <li>site (The domain controllers are discovered dynamically but the site closeness for 
        /// a domain controller is preferred over the server preference level) 
        /// <li>none (The statically configured preferred domain controllers are only used) 
        /// </ul> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode
        {
            // Sent as free text and not checked on the client, so a value outside all, preferred,
            // site and none is only rejected by the server.
            get;
            set;
        }
    }
}
