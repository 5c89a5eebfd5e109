using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-home-directory-search-path-delete' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-delete")]
    public class CifsHomeDirectorySearchPathDelete : NaApi<CifsHomeDirectorySearchPathDeleteResult>
    {
        /// <summary>
        /// The search path to be deleted
        /// </summary>
        private string pathField;

        /// <summary>
        /// Required, and it names the search path this request deletes.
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
        /// Initializes a new instance of the <see cref="CifsHomeDirectorySearchPathDelete"/> class.
        /// </summary>
        public CifsHomeDirectorySearchPathDelete()
        {
        }
    }
}
