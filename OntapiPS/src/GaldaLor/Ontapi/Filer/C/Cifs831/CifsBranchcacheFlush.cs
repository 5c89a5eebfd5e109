/*
 * Neither the request nor the result has members, so the request serializes to a bare
 * cifs-branchcache-flush element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831{
    using global::System.Xml.Serialization;
    
    [XmlRoot("cifs-branchcache-flush")]
    public class CifsBranchcacheFlush : NaApi<CifsBranchcacheFlushResult>
    {
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsBranchcacheFlushResult")]
    public class CifsBranchcacheFlushResult : ApiResult
    {
    }
}
