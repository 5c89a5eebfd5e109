/*
 * Reply model for the hostname lookup, holding a single canonical-name string that XmlSerializer
 * fills in.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameserviceGetHostnameFromIpv4Result")]
    public class NameserviceGetHostnameFromIpv4Result : ApiResult {
        
        private string CanonicalNameField;
        
        /// <summary>
        /// Marked Required, yet the setter stores null like any other value, and an absent element
        /// leaves it null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("canonical-name")]
        public string CanonicalName {
            get {
                return this.CanonicalNameField;
            }
            set {
                this.CanonicalNameField = value;
            }
        }
    }
}
