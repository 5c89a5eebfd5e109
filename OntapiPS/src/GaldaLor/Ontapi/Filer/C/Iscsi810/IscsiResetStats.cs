/*
 * Declares a request with no parameters, written as an iscsi-reset-stats element, and an empty
 * result type under its own results namespace.
 */
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-reset-stats")]
    public class IscsiResetStats : NaApi<IscsiResetStatsResult> {
    }
    
    /// <summary>
    /// Results from the IscsiResetStats API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiResetStatsResult")]
    public class IscsiResetStatsResult : ApiResult {
    }
}
