/*
 * Defines the request that removes preferred domain controllers from a CIFS domain, and its empty
 * reply. Only Domain is marked Required; PreferredDc carries no such mark, and when it is null
 * XmlSerializer omits the preferred-dc element entirely.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-remove")]
    public class CifsDomainPreferredDcRemove : NaApi<CifsDomainPreferredDcRemoveResult> {
        private string DomainField;
        private string[] PreferredDcField;
        
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        /// <summary>
        /// An empty array still writes an empty preferred-dc wrapper, which differs on the wire
        /// from leaving the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] PreferredDc {
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsDomainPreferredDcRemoveResult")]
    public class CifsDomainPreferredDcRemoveResult : ApiResult {
        public CifsDomainPreferredDcRemoveResult(){
        }
    }
}
