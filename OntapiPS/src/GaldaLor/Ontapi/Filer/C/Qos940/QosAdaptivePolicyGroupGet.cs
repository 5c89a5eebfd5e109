/*
 * Defines the request and reply for reading one adaptive QoS policy group by name.
 * QosAdaptivePolicyGroupGet serializes to qos-adaptive-policy-group-get, carrying the policy-group
 * name and an optional desired-attributes template. Its NaApi type argument names
 * QosAdaptivePolicyGroupGetResult as the reply, and that reply's Attributes array holds the
 * records read from qos-adaptive-policy-group-info elements.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-get")]
    public class QosAdaptivePolicyGroupGet : NaApi<QosAdaptivePolicyGroupGetResult> {
        
        /// <summary>
        /// Uses the same record type as the reply. The entries act as a template of which fields to
        /// return, and a null array omits desired-attributes.
        /// </summary>
        private QosAdaptivePolicyGroupInfo[] desiredAttributesField;
        
        private string policyGroupField;
        
        /// <summary>
        /// The fields to return
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public QosAdaptivePolicyGroupInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The name of the policy group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-group")]
        [Required]
        public string PolicyGroup {
            get {
                return this.policyGroupField;
            }
            set {
                // A plain string with no Specified flag. It is written whenever it is non-null.
                this.policyGroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of API call [QosAdaptivePolicyGroupGet]
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosAdaptivePolicyGroupGetResult")]
    public class QosAdaptivePolicyGroupGetResult : ApiResult {
        
        /// <summary>
        /// Declared as an array, so the reply is read as any number of
        /// qos-adaptive-policy-group-info children under attributes, even though only one name is
        /// requested.
        /// </summary>
        private QosAdaptivePolicyGroupInfo[] attributesField;
        
        /// <summary>
        /// The adaptive policy group with the specified properties.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        [Required]
        public QosAdaptivePolicyGroupInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
