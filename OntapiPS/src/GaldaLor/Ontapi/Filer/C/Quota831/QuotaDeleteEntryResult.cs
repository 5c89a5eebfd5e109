/*
 * Maps the quota-delete-entry reply, which declares no elements of its own.
 */
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    /// <summary>
    /// Every result class here uses the root name results, and this namespace string tells them
    /// apart.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota831.QuotaDeleteEntryResult")]
    public class QuotaDeleteEntryResult : ApiResult
    {
        #region Children
        #endregion Children

        #region Elements
        #endregion Elements
    }
}
