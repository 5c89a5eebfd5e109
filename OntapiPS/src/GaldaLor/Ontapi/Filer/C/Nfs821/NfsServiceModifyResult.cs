/*
 * Reply for an NFS service modify call; no fields beyond ApiResult are read from results.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsServiceModifyResult")]
    public class NfsServiceModifyResult : ApiResult {
    }
}
