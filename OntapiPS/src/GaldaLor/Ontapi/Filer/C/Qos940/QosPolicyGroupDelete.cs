/*
 * Defines the request and an empty reply for deleting one QoS policy group by name.
 * QosPolicyGroupDelete serializes to qos-policy-group-delete with the required policy-group
 * element. It also carries an optional force flag, which is written only after Force has been
 * assigned.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-group-delete")]
    public class QosPolicyGroupDelete : NaApi<QosPolicyGroupDeleteResult> {
        
        private bool? forceField;
        
        /// <summary>
        /// A plain string with no Specified flag. It is written whenever it is non-null.
        /// </summary>
        private string policyGroupField;
        
        /// <summary>
        /// Delete policy group regardless of current volume references (Optional)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                // Force = false is still sent, as force with the value false. Only null omits the
                // element, by clearing ForceSpecified.
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Name of QoS policy group to be deleted
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-group")]
        [Required]
        public string PolicyGroup {
            get {
                return this.policyGroupField;
            }
            set {
                this.policyGroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of API call [QosPolicyGroupDelete]
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosPolicyGroupDeleteResult")]
    public class QosPolicyGroupDeleteResult : ApiResult {
    }
}
