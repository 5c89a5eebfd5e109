/*
 * nfs-disable request with no parameters of its own. It and its result class only fix XML root
 * names.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-disable")]
public class NfsDisable
: NaApi<NfsDisableResult>
    { 
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsDisableResult")]
public class NfsDisableResult : ApiResult
    {
    }
}
