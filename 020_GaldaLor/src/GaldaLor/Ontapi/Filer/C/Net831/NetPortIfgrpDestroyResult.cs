namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Interface group destroy reply has no fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortIfgrpDestroyResult")]
    
    public class NetPortIfgrpDestroyResult : ApiResult {
        
    }
}
