namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-home-directory-modify' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsHomeDirectoryModifyResult")]
    public class CifsHomeDirectoryModifyResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsHomeDirectoryModifyResult"/> class.
        /// </summary>
        public CifsHomeDirectoryModifyResult()
        {
        }
    }
}
