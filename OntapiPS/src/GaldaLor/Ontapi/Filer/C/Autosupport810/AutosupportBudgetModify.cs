/*
 * Describes a request serialized as an "autosupport-budget-modify" element with a node name, a
 * subsystem and two optional limits, and its response type is AutosupportBudgetModifyResult
 * through the NaApi type argument. The two limits follow the XmlSerializer Specified pattern. Each
 * limit's setter keeps its public flag equal to whether a value is present, so assigning null
 * later drops that element instead of writing an empty one.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("autosupport-budget-modify")]
    public class AutosupportBudgetModify : NaApi<AutosupportBudgetModifyResult> {
        
        private string NodeNameField;
        
        private System.Nullable<decimal> SizeLimitField;

        /// <summary>
        /// XmlSerializer writes "size-limit" only while this is true, and the SizeLimit setter
        /// keeps it in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeLimitSpecified;
        
        private string SubsystemField;
        
        private System.Nullable<long> TimeLimitField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeLimitSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size-limit")]
        [Range(0D, 9223372036854775807D)]
        public System.Nullable<decimal> SizeLimit {
            get {
                return this.SizeLimitField;
            }
            set {
                this.SizeLimitField = value;
                this.SizeLimitSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subsystem")]
        [Required]
        public string Subsystem {
            get {
                return this.SubsystemField;
            }
            set {
                this.SubsystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-limit")]
        [Range(0, 4294967295)]
        public System.Nullable<long> TimeLimit {
            get {
                return this.TimeLimitField;
            }
            set {
                this.TimeLimitField = value;
                this.TimeLimitSpecified = value.HasValue;
            }
        }
    }
}
