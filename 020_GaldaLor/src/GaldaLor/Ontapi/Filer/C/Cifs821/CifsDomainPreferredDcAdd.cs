namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.Security;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Filters;
    using GaldaLor.Ontapi.Utils;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    using Validate = GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// Adds preferred domain controllers for one domain.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-add")]
    public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult>
    {
        
        /// <summary>
        /// The domain is required so the server knows which domain the controllers belong to.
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
        /// Required; each controller is written as a "string" item element.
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
