/*
 * Models an XML request that changes DDNS settings, and its empty reply. XmlSerializer writes
 * NetDdnsModify as a net-ddns-modify element, and no member is marked Required. IsEnabled, Ttl,
 * SkipFqdnValidation and UseSecure each pair with a Specified flag that their setters keep equal
 * to HasValue, so only assigned values reach the XML. NetDdnsModifyResult has no members, so only
 * its results root, namespaced by the class name, is read.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-ddns-modify", IsNullable=false)]
    public class NetDdnsModify : NaApi<NetDdnsModifyResult> {
        /// <summary>
        /// A null DomainName writes no domain-name element; it needs no Specified flag because a
        /// string can already be null.
        /// </summary>
        private string DomainNameField;
        
        private bool? IsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;

        /// <summary>
        /// Carries no Range attribute, so this class places no bound on the value; Ttl = 600 writes
        /// &lt;ttl&gt;600&lt;/ttl&gt;.
        /// </summary>
        private long? TtlField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtlSpecified;

        private bool? SkipFqdnValidationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipFqdnValidationSpecified;

        /// <summary>
        /// UseSecure = false still sets UseSecureSpecified and writes
        /// &lt;use-secure&gt;false&lt;/use-secure&gt;; only null drops the element.
        /// </summary>
        private bool? UseSecureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSecureSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("domain-name")]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                this.IsEnabledSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ttl")]
        public long? Ttl {
            get {
                return this.TtlField;
            }
            set {
                this.TtlField = value;
                this.TtlSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("skip-fqdn-validation")]
        public bool? SkipFqdnValidation {
            get {
                return this.SkipFqdnValidationField;
            }
            set {
                this.SkipFqdnValidationField = value;
                this.SkipFqdnValidationSpecified = value.HasValue? true: false;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-secure")]
        public bool? UseSecure {
            get {
                return this.UseSecureField;
            }
            set {
                this.UseSecureField = value;
                this.UseSecureSpecified = value.HasValue? true: false;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDdnsModifyResult", IsNullable=false)]
    public class NetDdnsModifyResult : ApiResult {
    }
}
