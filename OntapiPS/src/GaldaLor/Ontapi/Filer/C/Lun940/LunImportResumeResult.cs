/*
 * Empty reply type; it only pairs the results root with a distinct namespace over what ApiResult
 * carries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunImportResumeResult")]
    public class LunImportResumeResult : ApiResult {
    }
}

#pragma warning restore 1591
