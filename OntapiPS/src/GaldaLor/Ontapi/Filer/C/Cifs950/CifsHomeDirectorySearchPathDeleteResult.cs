namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-home-directory-search-path-delete' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsHomeDirectorySearchPathDeleteResult")]
    public class CifsHomeDirectorySearchPathDeleteResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsHomeDirectorySearchPathDeleteResult"/> class.
        /// </summary>
        public CifsHomeDirectorySearchPathDeleteResult()
        {
        }
    }
}
