/*
 * Declares a request with no parameters, written as an iscsi-service-start element, and an empty
 * result type under its own results namespace.
 */
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-service-start")]
    public class IscsiServiceStart : NaApi<IscsiServiceStartResult> {
    }
    
    /// <summary>
    /// Results from the IscsiServiceStart API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiServiceStartResult")]
    public class IscsiServiceStartResult : ApiResult {
    }
}
