/*
 * Reply to the hostname-from-IPv4 lookup. CanonicalName is required, while Source has no Required
 * mark, unlike Source in the hostname-to-IP replies.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameserviceGetHostnameFromIpv4Result")]
    public class NameserviceGetHostnameFromIpv4Result : ApiResult {
        
        private string CanonicalNameField;
        
        private string SourceField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("canonical-name")]
        public string CanonicalName {
            get {
                return this.CanonicalNameField;
            }
            set {
                this.CanonicalNameField = value;
            }
        }

        /// <summary>
        /// Null when the reply carries no source element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source")]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
    }
}
