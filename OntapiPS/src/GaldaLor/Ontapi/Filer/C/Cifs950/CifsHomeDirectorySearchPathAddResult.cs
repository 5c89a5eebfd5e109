using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-home-directory-search-path-add' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsHomeDirectorySearchPathAddResult")]
    public class CifsHomeDirectorySearchPathAddResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsHomeDirectorySearchPathAddResult"/> class.
        /// </summary>
        public CifsHomeDirectorySearchPathAddResult()
        {
        }
    }
}
