/*
 * Defines the request and an empty reply for renaming one adaptive QoS policy group.
 * QosAdaptivePolicyGroupRename serializes to qos-adaptive-policy-group-rename with two required
 * strings: policy-group-name for the current name and new-name for the target. Its reply type,
 * QosAdaptivePolicyGroupRenameResult, has no members of its own.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-rename")]
    public class QosAdaptivePolicyGroupRename : NaApi<QosAdaptivePolicyGroupRenameResult> {
        
        private string newNameField;
        
        /// <summary>
        /// The element name here is policy-group-name, not the policy-group used by the get and
        /// modify requests, so the two should not be swapped when code is copied between them.
        /// </summary>
        private string policyGroupNameField;
        
        /// <summary>
        /// The new name for the adaptive policy group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [Required]
        public string NewName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
            }
        }
        
        /// <summary>
        /// The name of the adaptive policy group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-group-name")]
        [Required]
        public string PolicyGroupName {
            get {
                return this.policyGroupNameField;
            }
            set {
                this.policyGroupNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of API call [QosAdaptivePolicyGroupRename]
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosAdaptivePolicyGroupRenameResult")]
    public class QosAdaptivePolicyGroupRenameResult : ApiResult {
    }
}
