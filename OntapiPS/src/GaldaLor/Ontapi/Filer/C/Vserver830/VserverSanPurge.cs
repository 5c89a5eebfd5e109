namespace GaldaLor.Ontapi.Filer.C.Vserver830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Aggr;
    using DataONTAP.C.Types.Disk;
    using DataONTAP.C.Types.SecurityCertificate;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Filer.C.Aggr830;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    [XmlRoot("vserver-san-purge")]
    public partial class VserverSanPurge : NaApi<VserverSanPurgeResult> {

    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverSanPurgeResult")]
    public partial class VserverSanPurgeResult : ApiResult {
    }
}
