/*
 * Builds the cifs-home-directory-search-path-reorder request from a path and a target position,
 * both marked Required, with CifsHomeDirectorySearchPathReorderResult as the reply type.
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

    
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult>
    {
        
        /// <summary>
        /// Inside this class the simple name Path resolves to this property, not to the System.IO
        /// Path type imported above, because member lookup comes before using directives.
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
        /// Written as to-position; it is marked Required but, unlike MaxRecords on the get-iter
        /// requests, it has no Range attribute and no Specified flag.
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
