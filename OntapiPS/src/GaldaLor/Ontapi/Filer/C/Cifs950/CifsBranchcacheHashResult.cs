/*
 * The reply to cifs-branchcache-hash; it adds no fields of its own to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// The namespace holds the class's full name, keeping this results root distinct from the
    /// others.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsBranchcacheHashResult")]
    public class CifsBranchcacheHashResult : ApiResult
    {
    }
}
