/*
 * Declares a request with no parameters, written as an iscsi-isns-stop element, and an empty
 * result type under its own results namespace.
 */
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-isns-stop")]
    public class IscsiIsnsStop : NaApi<IscsiIsnsStopResult> {
    }
    
    /// <summary>
    /// Results from the IscsiIsnsStop API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiIsnsStopResult")]
    public class IscsiIsnsStopResult : ApiResult {
    }
}
