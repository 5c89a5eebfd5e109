namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using System.Xml;
    using System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Has no parameters. The request is the bare element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-flush")]
    public class CifsBranchcacheFlush : NaApi<CifsBranchcacheFlushResult> {
    }
}
