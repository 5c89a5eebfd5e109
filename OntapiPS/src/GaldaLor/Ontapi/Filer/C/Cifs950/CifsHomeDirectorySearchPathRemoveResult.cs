namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-home-directory-search-path-remove' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsHomeDirectorySearchPathRemoveResult")]
    public class CifsHomeDirectorySearchPathRemoveResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsHomeDirectorySearchPathRemoveResult"/> class.
        /// </summary>
        public CifsHomeDirectorySearchPathRemoveResult()
        {
        }
    }
}
