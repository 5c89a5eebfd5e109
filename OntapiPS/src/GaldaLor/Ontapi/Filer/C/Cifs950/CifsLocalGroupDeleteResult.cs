using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-local-group-delete' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalGroupDeleteResult")]
    public class CifsLocalGroupDeleteResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsLocalGroupDeleteResult"/> class.
        /// </summary>
        public CifsLocalGroupDeleteResult()
        {
        }
    }
}
