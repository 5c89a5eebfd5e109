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
    /// Moves an existing search path to a new place in the search order.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult>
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
        /// <summary>
        /// Required and nullable, but no range is declared, so bounds are not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("to-position")]
        [Validate.Required]
        public long? ToPosition {
            get {
                return this.ToPositionField;
            }
            set {
                this.ToPositionField = value;
            }
        }
        private long? ToPositionField;
    }
}
