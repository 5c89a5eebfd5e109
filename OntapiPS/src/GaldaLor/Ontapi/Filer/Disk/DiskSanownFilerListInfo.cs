using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-sanown-filer-list-info' API. This API does
    /// not take any input.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-sanown-filer-list-info")]
    public class DiskSanownFilerListInfo : NaApi<DiskSanownFilerListInfoResult> {
    }
}
