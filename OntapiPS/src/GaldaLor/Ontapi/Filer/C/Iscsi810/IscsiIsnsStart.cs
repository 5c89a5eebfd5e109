/*
 * Declares a request with no parameters, written as an iscsi-isns-start element, and an empty
 * result type under its own results namespace.
 */
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-isns-start")]
    public class IscsiIsnsStart : NaApi<IscsiIsnsStartResult> {
    }
    
    /// <summary>
    /// Results from the IscsiIsnsStart API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiIsnsStartResult")]
    public class IscsiIsnsStartResult : ApiResult {
    }
}
