/*
 * Request for file-write-file, sending a required data string to a required path at a required
 * offset, plus an optional overwrite switch, with FileWriteFileResult as the declared result. Only
 * overwrite follows the Specified-flag pattern. The offset is nullable but has no flag and is
 * marked Required.
 */
namespace GaldaLor.Ontapi.Filer.File812 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("file-write-file")]
    public class FileWriteFile : NaApi<FileWriteFileResult> {

        private string dataField;
        
        private Nullable<decimal> offsetField;
        
        private Nullable<bool> overwriteField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteSpecified;

        private string pathField;

        [System.Xml.Serialization.XmlElementAttribute("data")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }

        /// <summary>
        /// The lower bound here is -1 rather than the 0 used by the offsets in FileUsageStart, so
        /// -1 is the single negative value inside the annotated range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(-1D, 9.2233720368547758E+18D)]
        public Nullable<decimal> Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("overwrite")]
        public Nullable<bool> Overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                // Null clears OverwriteSpecified, leaving the element out of the request entirely
                // instead of sending false.
                this.OverwriteSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
}
