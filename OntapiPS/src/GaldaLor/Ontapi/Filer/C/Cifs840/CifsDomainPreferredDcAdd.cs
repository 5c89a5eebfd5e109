/*
 * Defines the request that adds preferred domain controllers to a CIFS domain, and its empty reply
 * type. XmlSerializer writes the request as a cifs-domain-preferred-dc-add element holding a
 * domain element and a preferred-dc wrapper of string items. The generic argument ties the request
 * to the result class below it.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-add")]
    public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult> {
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
        /// Each array entry becomes one string child inside a single preferred-dc element. A null
        /// array writes no preferred-dc element at all, while an empty array writes the wrapper
        /// with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] PreferredDc {
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsDomainPreferredDcAddResult")]
    public class CifsDomainPreferredDcAddResult : ApiResult {
        public CifsDomainPreferredDcAddResult(){
        }
    }
}
