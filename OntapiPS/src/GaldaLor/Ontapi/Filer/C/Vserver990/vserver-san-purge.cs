namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Purge all SAN communication state (FCP and i-SCSI) from the Vserver.
    /// </summary>
    [XmlRootAttribute("vserver-san-purge")]
    public class VserverSanPurge : NaApi<VserverSanPurgeResult> {
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverSanPurgeResult")]
    public class VserverSanPurgeResult : ApiResult {
    }
}
