/*
 * Declares a request with no parameters, written as an iscsi-service-destroy element, and an empty
 * result type under its own results namespace.
 */
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-service-destroy")]
    public class IscsiServiceDestroy : NaApi<IscsiServiceDestroyResult> {
    }
    
    /// <summary>
    /// Results from the IscsiServiceDestroy API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiServiceDestroyResult")]
    public class IscsiServiceDestroyResult : ApiResult {
    }
}
