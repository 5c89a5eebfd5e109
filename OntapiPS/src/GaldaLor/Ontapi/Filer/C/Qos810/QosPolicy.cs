/*
 * Defines the XML messages for creating and destroying a QoS policy. Each request class takes its
 * root element name from the API call, and its generic base argument names the reply class to
 * deserialize into. The create reply returns a policy UUID string, and the destroy request takes a
 * policy UUID of the same form. The destroy reply adds no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-create")]
    public class QosPolicyCreate : NaApi<QosPolicyCreateResult> {
        
        private string PolicyNameField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <summary>
    /// The root element name is always results, so the namespace, which equals this class's full
    /// name, is what identifies the reply. XmlSerializer throws if it reads a results element with
    /// any other namespace into this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyCreateResult")]
    public class QosPolicyCreateResult : ApiResult {
        
        private string PolicyUuidField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("policy-uuid")]
        public string PolicyUuid {
            get {
                return this.PolicyUuidField;
            }
            set {
                this.PolicyUuidField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-destroy")]
    public class QosPolicyDestroy : NaApi<QosPolicyDestroyResult> {
        
        /// <summary>
        /// This is the one input of the destroy call, and it has the same string form as the UUID
        /// returned by QosPolicyCreateResult.
        /// </summary>
        private string PolicyUuidField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("policy-uuid")]
        public string PolicyUuid {
            get {
                return this.PolicyUuidField;
            }
            set {
                this.PolicyUuidField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyDestroyResult")]
    public class QosPolicyDestroyResult : ApiResult {
    }
}
