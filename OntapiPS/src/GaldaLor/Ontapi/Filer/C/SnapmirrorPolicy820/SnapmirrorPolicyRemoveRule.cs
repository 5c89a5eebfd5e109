using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820
{
    /// <summary>
    ///  Provides an interface to remove a Snapmirror policy rule.
    ///  All parameters are required.
    ///  
    /// INPUTS
    ///   policy-name -    Name of the Snapmirror policy from which to delete the Snapmirror label.
    ///   snapmirror-label -    Snapmirror label to delete from the Snapmirror policy.
    /// </summary>
    ///
    [XmlRoot("snapmirror-policy-remove-rule")]
    public class SnapmirrorPolicyRemoveRule : NaApi<SnapmirrorPolicyRemoveRuleResult>
    {
        /// <summary>
        /// Every field here serializes as a plain XML element named by its attribute. Renaming a
        /// property is harmless, but changing an XmlElement name changes the request the cluster
        /// receives.
        /// </summary>
        private string PolicyNameField;
        /// <summary>
        /// Name of the Snapmirror policy from which to delete the Snapmirror label.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return PolicyNameField; }
            set { PolicyNameField = value; }
        }

        /// <summary>
        /// The label and the policy name are both marked Required. No default applies to either, so
        /// a null value must be caught by validation before the request is sent.
        /// </summary>
        private string SnapmirrorLabelField;
        /// <summary>
        /// Snapmirror label to delete from the Snapmirror policy.
        /// </summary>
        [XmlElement("snapmirror-label")]
        [Required]
        public string SnapmirrorLabel
        {
            get { return SnapmirrorLabelField; }
            set { SnapmirrorLabelField = value; }
        }
    }

    /// <summary>
    ///  Results for SnapmirrorPolicyRemoveRule API call.
    ///  
    /// ERRNO
    ///   15673     Cannot remove the AutoSnapshot Snapshot policy label.
    ///   15676     SnapMirror policy contains the specified label.
    ///   15683     SnapMirror policy has synchronous relationship bound with it.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyRemoveRuleResult")]
    public class SnapmirrorPolicyRemoveRuleResult : ApiResult
    {

        /// <summary>
        /// The parameterless constructor is needed by XmlSerializer to build the result from the
        /// response. This result adds no fields of its own, so only the base result data is read
        /// back.
        /// </summary>
        public SnapmirrorPolicyRemoveRuleResult() : base()
        {
        }
    }
}
