/*
 * Declares the request sent as an empty cifs-branchcache-flush element, answered by
 * CifsBranchcacheFlushResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    [XmlRoot("cifs-branchcache-flush")]
    public class CifsBranchcacheFlush : NaApi<CifsBranchcacheFlushResult>
    {
    }
}
