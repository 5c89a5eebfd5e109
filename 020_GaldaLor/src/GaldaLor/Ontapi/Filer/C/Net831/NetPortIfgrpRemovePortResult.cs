namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Interface group port removal reply has no fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortIfgrpRemovePortResult")]
    
    public class NetPortIfgrpRemovePortResult : ApiResult {
        
    }
}
