/*
 * Result of a group internal rebuild; it maps the results root but adds no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunGroupInternalRebuildResult")]
    public class LunGroupInternalRebuildResult : ApiResult
    {
    }
}
