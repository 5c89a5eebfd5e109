/*
 * Describes a lun-set-qos-policy-group request that pairs a LUN path with a policy group name.
 * Both are marked Required and written path first, and the reply type is
 * LunSetQosPolicyGroupResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-qos-policy-group")]
    public class LunSetQosPolicyGroup : NaApi<LunSetQosPolicyGroupResult> {
        
        private string PathField;

        private string QosPolicyGroupField;

        public LunSetQosPolicyGroup() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// The group is sent by name as a plain string, and nothing here checks that it exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group")]
        [Required()]
        public string QosPolicyGroup {
            get {
                return this.QosPolicyGroupField;
            }
            set {
                this.QosPolicyGroupField = value;
            }
        }
    }
}
