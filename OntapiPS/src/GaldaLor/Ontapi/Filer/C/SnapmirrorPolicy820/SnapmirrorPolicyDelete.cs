/*
 * Builds the XML request that deletes one policy, and names the empty reply type read back for it;
 * the reply adds nothing beyond what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820 {
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using System = global::System;
    /// <summary>
    /// Request to delete the named policy. The name is its only field and is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-delete")]
    public class SnapmirrorPolicyDelete : NaApi<SnapmirrorPolicyDeleteResult> {
        private string policyNameField;

        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }
    }

    /// <summary>
    /// Every reply root in these files is named "results", and only this namespace string, the
    /// class's full name, differs between them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyDeleteResult")]
    public class SnapmirrorPolicyDeleteResult : ApiResult {
    }
}
