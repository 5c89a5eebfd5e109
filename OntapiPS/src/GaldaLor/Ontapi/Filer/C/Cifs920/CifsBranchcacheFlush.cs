/*
 * Declares a parameterless cifs-branchcache-flush request and its result; when serialized, the
 * request is just its root element.
 */
using System.Xml.Serialization; 
using System.Xml.Schema; 
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Flush all the currently cached hashes.
    /// </summary>
    [XmlRoot("cifs-branchcache-flush")]
    public class CifsBranchcacheFlush : NaApi<CifsBranchcacheFlushResult>  
    {
    }

    /// <summary>
    /// The result adds no members of its own, so a successful flush yields no data here.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsBranchcacheFlushResult")]
    public class CifsBranchcacheFlushResult : ApiResult
    {
    }
}
