/*
 * Builds the cifs-home-directory-search-path-remove request, which serializes to that element
 * around a single path value. Through NaApi it is tied to a result class with no members, so a
 * reply conveys only what ApiResult itself holds.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Removes the given search path. Path is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-remove")]
    public class CifsHomeDirectorySearchPathRemove : NaApi<CifsHomeDirectorySearchPathRemoveResult> {
        private string PathField;
        
        /// <summary>
        /// An empty string is still sent as an empty path element, and only a null value drops the
        /// element from the request.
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
    
    /// <summary>
    /// This class adds nothing to ApiResult, and it gives the reply a distinct root namespace to be
    /// read back under.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsHomeDirectorySearchPathRemoveResult")]
    public class CifsHomeDirectorySearchPathRemoveResult : ApiResult {
        public CifsHomeDirectorySearchPathRemoveResult(){
        }
    }
}
