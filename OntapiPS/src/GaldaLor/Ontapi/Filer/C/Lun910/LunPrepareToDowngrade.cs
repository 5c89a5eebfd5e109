/*
 * Declares a lun-prepare-to-downgrade request and its reply, neither of which declares elements of
 * its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-prepare-to-downgrade")]
    public class LunPrepareToDowngrade : NaApi<LunPrepareToDowngradeResult>
    {
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunPrepareToDowngradeResult")]
    public class LunPrepareToDowngradeResult : ApiResult
    {
    }
}
