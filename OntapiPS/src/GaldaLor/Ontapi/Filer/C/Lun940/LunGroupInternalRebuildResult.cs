/*
 * Reply with no fields of its own; it only gives the results root a distinct namespace and carries
 * whatever ApiResult defines.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGroupInternalRebuildResult")]
    public class LunGroupInternalRebuildResult : ApiResult {
    }
}

#pragma warning restore 1591
