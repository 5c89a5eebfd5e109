/*
 * Builds the cifs-domain-preferred-dc-add request from a domain name and a list of preferred-dc
 * entries, with CifsDomainPreferredDcAddResult as the reply type; both members are marked
 * Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    using Validate = GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-add")]
    public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult>
    {
        
        /// <summary>
        /// Written as a single domain element; Required is only an attribute here, so the setter
        /// accepts null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [Validate.Required]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        private string DomainField;
        /// <summary>
        /// Each entry becomes a string element inside preferred-dc; an empty array still writes the
        /// wrapper, with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [Validate.Required]
        public string[] PreferredDc {
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
            }
        }
        private string[] PreferredDcField;
    }
}
