/*
 * Defines the request that moves a home-directory search path to a new position, and its empty
 * reply. Both path and to-position are marked Required.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult> {
        private string PathField;
        private System.Nullable<long> ToPositionField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// ToPosition has no Specified companion, so a null value is written as an element marked
        /// xsi:nil instead of being omitted. The range 0 to 4294967295 allows position 0, and long
        /// holds the full unsigned 32-bit span.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("to-position")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ToPosition {
            get {
                return this.ToPositionField;
            }
            set {
                this.ToPositionField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsHomeDirectorySearchPathReorderResult")]
    public class CifsHomeDirectorySearchPathReorderResult : ApiResult {
        public CifsHomeDirectorySearchPathReorderResult(){
        }
    }
}
