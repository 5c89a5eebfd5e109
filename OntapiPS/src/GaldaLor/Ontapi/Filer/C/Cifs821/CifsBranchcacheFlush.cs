/*
 * Carries the cifs-branchcache-flush request, which has no parameters, so it serializes to an
 * empty root element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-flush")]
    public class CifsBranchcacheFlush : NaApi<CifsBranchcacheFlushResult> {
    }
}
