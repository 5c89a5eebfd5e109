/*
 * Declares a request with no parameters, written as an iscsi-isns-update element, and an empty
 * result type under its own results namespace.
 */
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-isns-update")]
    public class IscsiIsnsUpdate : NaApi<IscsiIsnsUpdateResult> {
    }
    
    /// <summary>
    /// Results from the IscsiIsnsUpdate API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiIsnsUpdateResult")]
    public class IscsiIsnsUpdateResult : ApiResult {
    }
}
