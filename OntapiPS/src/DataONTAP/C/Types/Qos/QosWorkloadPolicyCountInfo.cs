/*
 * Maps "qos-workload-policy-count-info": maximum and current counts of user policies and user
 * workloads. All four counts are Int64-tagged. Each has a public Specified flag that the
 * OntapiUtils helper writes through an out argument whenever its property is assigned, and
 * XmlSerializer then writes only the flagged elements. Nothing here compares a total with its
 * maximum.
 */
namespace DataONTAP.C.Types.Qos {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("qos-workload-policy-count-info")]
    public class QosWorkloadPolicyCountInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object MaxUserPoliciesField;
        
        /// <summary>
        /// XmlSerializer emits max-user-policies only while this is true. The MaxUserPolicies
        /// setter rewrites it on each assignment.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUserPoliciesSpecified;
        
        private object MaxUserWorkloadsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUserWorkloadsSpecified;
        
        private object TotalUserPoliciesField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalUserPoliciesSpecified;
        
        private object TotalUserWorkloadsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalUserWorkloadsSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-user-policies")]
        public object MaxUserPolicies {
            get {
                return this.MaxUserPoliciesField;
            }
            set {
                // The flag is an out argument, so the helper decides it together with the value,
                // and the caller cannot keep an earlier manual setting.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, (value), out this.MaxUserPoliciesField, out this.MaxUserPoliciesSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-user-workloads")]
        public object MaxUserWorkloads {
            get {
                return this.MaxUserWorkloadsField;
            }
            set {
                // The workload maximum is handled on its own and does not depend on
                // MaxUserPolicies or its flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, (value), out this.MaxUserWorkloadsField, out this.MaxUserWorkloadsSpecified);
            }
        }
        
        /// <summary>
        /// Ignored by XmlSerializer. Nothing in this class reads or sets it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("total-user-policies")]
        public object TotalUserPolicies {
            get {
                return this.TotalUserPoliciesField;
            }
            set {
                // Each count has its own flag, so a total can be written without its maximum, or
                // the other way round.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, (value), out this.TotalUserPoliciesField, out this.TotalUserPoliciesSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("total-user-workloads")]
        public object TotalUserWorkloads {
            get {
                return this.TotalUserWorkloadsField;
            }
            set {
                // The last count follows the same Int64 pattern. Its flag is independent of the
                // other three.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, (value), out this.TotalUserWorkloadsField, out this.TotalUserWorkloadsSpecified);
            }
        }
    }
}
