/*
 * Reply type named for a home-directory search-path add; it declares no members, so only what
 * ApiResult maps is read.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsHomeDirectorySearchPathAddResult")]
    public class CifsHomeDirectorySearchPathAddResult : ApiResult
    {
    }
}
