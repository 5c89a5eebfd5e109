using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-maint-list' API. This API does not take any
    /// input.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-maint-list")]
    public class DiskMaintList : NaApi<DiskMaintListResult> {
    }
}
