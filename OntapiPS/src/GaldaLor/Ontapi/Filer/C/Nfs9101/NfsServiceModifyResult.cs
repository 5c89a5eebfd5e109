/*
 * Empty reply type adding nothing to ApiResult; its results root uses its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs9101
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs9101.NfsServiceModifyResult")]
    public class NfsServiceModifyResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
