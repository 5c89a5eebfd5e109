/*
 * Maps one path-error-info element to two strings, the path that failed and the text explaining
 * it, both marked Required for the project's validation. ToString shows only the path, so
 * displaying an entry by itself hides why that path failed.
 */
namespace GaldaLor.Ontapi.Filer.Cifs733 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Pairs a path that failed with its description; ToString shows the path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("path-error-info")]
    public class PathErrorInfo : NaSerializable {
        
        private string ErrorPathField;
        
        private string ErrorPathDescField;
        
        public override string ToString() {
          // With no error path, the base text is shown instead.
          if (string.IsNullOrEmpty(ErrorPath)) {
            return base.ToString();
          }
          return ErrorPath;
        }
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("error-path")]
        public string ErrorPath {
            get {
                return this.ErrorPathField;
            }
            set {
                this.ErrorPathField = value;
            }
        }
        
        /// <summary>
        /// Read this explicitly to report the cause, since ToString never includes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error-path-desc")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ErrorPathDesc {
            get {
                return this.ErrorPathDescField;
            }
            set {
                this.ErrorPathDescField = value;
            }
        }
    }
}
