/*
 * Request for file-usage-result-get holding one required string cookie, under the same element
 * name as the cookie returned in FileUsageStartResult, with FileUsageResultGetResult as the
 * declared result type.
 */
namespace GaldaLor.Ontapi.Filer.File812 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("file-usage-result-get")]
    public class FileUsageResultGet : NaApi<FileUsageResultGetResult> {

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
