using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-home-directory-search-path-remove' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-remove")]
    public class CifsHomeDirectorySearchPathRemove : NaApi<CifsHomeDirectorySearchPathRemoveResult>
    {
        /// <summary>
        /// The search path to be removed.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Required, and it identifies the search path to remove.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsHomeDirectorySearchPathRemove"/> class.
        /// </summary>
        public CifsHomeDirectorySearchPathRemove()
        {
        }
    }
}
