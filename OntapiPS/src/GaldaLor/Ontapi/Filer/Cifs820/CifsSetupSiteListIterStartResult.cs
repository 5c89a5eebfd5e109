/*
 * Receives the reply to the site-list start request, with root element results in a namespace that
 * matches the full type name. It exposes a default site name, a record count and a tag string, and
 * only the default site lacks a Required marker.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsSetupSiteListIterStartResult")]
    public class CifsSetupSiteListIterStartResult : ApiResult {
        
        private string DefaultSiteField;
        
        private long? RecordsField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("default-site")]
        public string DefaultSite {
            get {
                return this.DefaultSiteField;
            }
            set {
                this.DefaultSiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// The tag is an opaque string that is only stored here, so its format is whatever the
        /// reply contains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
