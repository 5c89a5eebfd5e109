/*
 * Request that adds one home directory search path, serialized by XmlSerializer as a
 * cifs-home-directory-search-path-add element holding a single path element, and answered by the
 * field-less CifsHomeDirectorySearchPathAddResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.IO;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    using Validate = GaldaLor.Ontapi.Validate;
    using System = global::System;

    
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
            // A null path comes back as null, and XmlSerializer then leaves the path element out.
            get {
                return this.PathField;
            }
            // Stores the path as given, with no trimming or format check.
            set {
                this.PathField = value;
            }
        }
        private string PathField;
    }
}
