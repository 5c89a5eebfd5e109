/*
 * nfs-enable request with no parameters of its own. It and its result class define only XML roots.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-enable")]
public class NfsEnable
: NaApi<NfsEnableResult>
    { 
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsEnableResult")]
public class NfsEnableResult : ApiResult
    {
    }
}
