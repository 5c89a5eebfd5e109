/*
 * Maps an empty results element in its own namespace, so only inherited ApiResult members remain.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPrivateSoftPauseResult")]
    public class JobPrivateSoftPauseResult
        : GaldaLor.Ontapi.ApiResult {
    }
}
