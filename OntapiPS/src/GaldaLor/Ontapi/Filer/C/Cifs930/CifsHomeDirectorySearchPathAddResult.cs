using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// <p> 
    /// Results object for "cifs-home-directory-search-path-add" api
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsHomeDirectorySearchPathAddResult")]
    public class CifsHomeDirectorySearchPathAddResult : ApiResult
    {
    }
}
