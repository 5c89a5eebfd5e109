using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-unswap' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-unswap")]
    public class DiskUnswap : NaApi<DiskUnswapResult> {
    }
}
