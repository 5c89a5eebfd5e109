/*
 * Builds the request that adds a home directory search path. The class serializes as one
 * cifs-home-directory-search-path-add element with a single path child, and NaApi pairs it with a
 * result type that has no fields.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Adds one search path. Path is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-add")]
    public class CifsHomeDirectorySearchPathAdd : NaApi<CifsHomeDirectorySearchPathAddResult> {
        private string PathField;
        
        /// <summary>
        /// A null Path writes no path element, because no IsNullable is set here, while an empty
        /// string is still written as an empty path element.
        /// </summary>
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
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsHomeDirectorySearchPathAddResult")]
    public class CifsHomeDirectorySearchPathAddResult : ApiResult {
        public CifsHomeDirectorySearchPathAddResult(){
        }
    }
}
