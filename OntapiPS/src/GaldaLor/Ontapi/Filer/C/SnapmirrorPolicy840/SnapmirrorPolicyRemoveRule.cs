using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840
{
    using System = global::System;
    #region Request Class
    /// <summary>
    /// Remove a rule from an existing policy. Each rule specifies the
    /// behavior of snapshot prefixed with snapmirror_label during SnapMirror
    /// Update.
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_remove_rule.xml</para>
    /// </summary>
    [XmlRoot("snapmirror-policy-remove-rule")]
    public class SnapmirrorPolicyRemoveRule : NaApi<SnapmirrorPolicyRemoveRuleResult>
    {
        /// <summary>
        /// Both fields are required: the policy and the label together identify the one rule to
        /// remove.
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// The label must match an existing rule's label exactly; no other rule field is sent.
        /// </summary>
        private string SnapmirrorLabelField;

        /// <summary>
        /// Name of the policy to which a rule needs to be added.
        /// </summary>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }

        /// <summary>
        /// name to identify the snapshot.
        /// </summary>
        [XmlElement("snapmirror-label")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SnapmirrorLabel
        {
            get
            {
                return this.SnapmirrorLabelField;
            }
            set
            {
                this.SnapmirrorLabelField = value;
            }
        }
    }
    #endregion

    #region Response Class

    /// <summary>
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_remove_rule.xml</para>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840.SnapmirrorPolicyRemoveRuleResult")]
    public class SnapmirrorPolicyRemoveRuleResult : ApiResult
    {
    }


    #endregion
}
