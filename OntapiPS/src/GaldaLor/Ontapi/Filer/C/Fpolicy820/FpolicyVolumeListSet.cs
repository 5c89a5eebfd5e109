/*
 * Request that applies a policy to a set of volumes, serialized as an fpolicy-volume-list-set root
 * and answered by FpolicyVolumeListSetResult. It uses the same FpolicyVolumesListInfo element type
 * that the volume-list-info reply returns.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Apply the policy on specified volumes updating the configuration appropriately
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-volume-list-set")]
    public class FpolicyVolumeListSet : NaApi<FpolicyVolumeListSetResult> {
        
        private string ListTypeField;
        
        private string PolicyNameField;
        
        private DataONTAP.C.Types.Fpolicy.FpolicyVolumesListInfo[] VolumesField;
        
        /// <summary>
        /// list-type is a free string; nothing in this class limits it to particular values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("list-type")]
        [Ontapi.Validate.Required()]
        public string ListType {
            get {
                return this.ListTypeField;
            }
            set {
                this.ListTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// All three members are marked Required. Each array entry becomes one
        /// fpolicy-volumes-list-info child in order, while an empty array writes an empty volumes
        /// wrapper and null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-volumes-list-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Fpolicy.FpolicyVolumesListInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
}
