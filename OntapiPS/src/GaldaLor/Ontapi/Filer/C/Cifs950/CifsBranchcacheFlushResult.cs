/*
 * The reply to the flush request; its empty body adds no fields beyond those of ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// The namespace is the class's own full name, which sets it apart from the other types rooted
    /// at results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsBranchcacheFlushResult")]
    public class CifsBranchcacheFlushResult : ApiResult
    {
    }
}
