using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-zero-spares' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-zero-spares")]
    public class DiskZeroSpares : NaApi<DiskZeroSparesResult> {
    }
}
