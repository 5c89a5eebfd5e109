/*
 * Result of file-usage-start carrying one required cookie string. Its element name matches the
 * cookie sent in FileUsageResultGet, and its results root differs from the other results only by a
 * namespace repeating this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.File812 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileUsageStartResult")]
    public class FileUsageStartResult : ApiResult {

        private string cookieField;

        [System.Xml.Serialization.XmlElementAttribute("cookie")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Cookie {
            get {
                return this.cookieField;
            }
            set {
                this.cookieField = value;
            }
        }
    }
}
