/*
 * Empty reply type for av-set-engine-info, read from a results root in its own namespace and
 * carrying only ApiResult's members.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus811.AvSetEngineInfoResult")]
    public class AvSetEngineInfoResult : ApiResult {
    }
}
