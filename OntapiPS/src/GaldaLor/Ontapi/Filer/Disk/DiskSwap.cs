using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-swap' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-swap")]
    public class DiskSwap : NaApi<DiskSwapResult> {
    }
}
