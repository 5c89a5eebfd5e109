namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-home-directory-search-path-reorder' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsHomeDirectorySearchPathReorderResult")]
    public class CifsHomeDirectorySearchPathReorderResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsHomeDirectorySearchPathReorderResult"/> class.
        /// </summary>
        public CifsHomeDirectorySearchPathReorderResult()
        {
        }
    }
}
