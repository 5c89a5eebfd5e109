/*
 * Declares a request with no parameters, written as an iscsi-service-stop element, and an empty
 * result type under its own results namespace.
 */
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-service-stop")]
    public class IscsiServiceStop : NaApi<IscsiServiceStopResult> {
    }
    
    /// <summary>
    /// Results from the IscsiServiceStop API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiServiceStopResult")]
    public class IscsiServiceStopResult : ApiResult {
    }
}
