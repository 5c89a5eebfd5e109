/*
 * Defines the request and reply for changing the IOPS settings of one adaptive QoS policy group,
 * which PolicyGroup names. QosAdaptivePolicyGroupModify serializes to
 * qos-adaptive-policy-group-modify. Each setting is a string, and only the settings that are
 * non-null are written, so any left unassigned are absent from the request.
 * QosAdaptivePolicyGroupModifyResult, named through the NaApi type argument, declares no members
 * of its own.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-modify")]
    public class QosAdaptivePolicyGroupModify : NaApi<QosAdaptivePolicyGroupModifyResult> {
        
        /// <summary>
        /// All IOPS values here are strings rather than numbers, and they carry no Range mark. This
        /// class does not check their format, and the text is sent as written.
        /// </summary>
        private string absoluteMinIopsField;
        
        private string expectedIopsField;
        
        /// <summary>
        /// Sent as expected-iops-allocation. As with the other settings, null leaves the element
        /// out.
        /// </summary>
        private string expectedIopsAllocationField;
        
        private string peakIopsField;
        
        private string peakIopsAllocationField;
        
        /// <summary>
        /// This is the only [Required] member. It selects the group, while the other fields carry
        /// the values to apply.
        /// </summary>
        private string policyGroupField;
        
        /// <summary>
        /// Absolute minimum IOPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("absolute-min-iops")]
        public string AbsoluteMinIops {
            get {
                return this.absoluteMinIopsField;
            }
            set {
                // There is no Specified flag, because string members are written when non-null.
                // Setting this to null removes absolute-min-iops from the request.
                this.absoluteMinIopsField = value;
            }
        }
        
        /// <summary>
        /// Expected IOPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expected-iops")]
        public string ExpectedIops {
            get {
                return this.expectedIopsField;
            }
            set {
                this.expectedIopsField = value;
            }
        }
        
        /// <summary>
        /// The 'policy-group' expected IOPS density.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expected-iops-allocation")]
        public string ExpectedIopsAllocation {
            get {
                return this.expectedIopsAllocationField;
            }
            set {
                this.expectedIopsAllocationField = value;
            }
        }
        
        /// <summary>
        /// Peak IOPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peak-iops")]
        public string PeakIops {
            get {
                return this.peakIopsField;
            }
            set {
                this.peakIopsField = value;
            }
        }
        
        /// <summary>
        /// The 'policy-group's peak IOPS density.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peak-iops-allocation")]
        public string PeakIopsAllocation {
            get {
                return this.peakIopsAllocationField;
            }
            set {
                this.peakIopsAllocationField = value;
            }
        }
        
        /// <summary>
        /// The name of the adaptive policy group.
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
    /// Result of API call [QosAdaptivePolicyGroupModify]
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosAdaptivePolicyGroupModifyResult")]
    public class QosAdaptivePolicyGroupModifyResult : ApiResult {
    }
}
