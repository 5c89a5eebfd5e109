/*
 * Maps the quota-add-entry reply; it declares no elements of its own and relies on its ApiResult
 * base.
 */
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota831.QuotaAddEntryResult")]
    public class QuotaAddEntryResult : ApiResult
    {
        #region Children
        #endregion Children

        #region Elements
        #endregion Elements
    }
}
