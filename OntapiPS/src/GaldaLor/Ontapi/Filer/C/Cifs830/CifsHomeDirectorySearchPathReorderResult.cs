/*
 * Fieldless reply for a search-path reorder call, rooted at results in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectorySearchPathReorderResult")]
    public class CifsHomeDirectorySearchPathReorderResult : ApiResult
    {
    }
}
