namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.Security;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Filters;
    using GaldaLor.Ontapi.Utils;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    using Validate = GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// Adds one home directory search path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-add")]
    public class CifsHomeDirectorySearchPathAdd : NaApi<CifsHomeDirectorySearchPathAddResult>
    {
        
        /// <summary>
        /// The path is required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
    }
}
