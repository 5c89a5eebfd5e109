using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840
{
    using System = global::System;
    #region Request Class
    /// <summary>
    /// Delete a policy. A policy once deleted cannot be recovered. If there
    /// are relationships associated with the policy to be deleted, then the
    /// operation fails.
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_delete.xml</para>
    /// </summary>
    [XmlRoot("snapmirror-policy-delete")]
    public class SnapmirrorPolicyDelete : NaApi<SnapmirrorPolicyDeleteResult>
    {
        /// <summary>
        /// PolicyName is the only input; the delete fails on the server side while relationships
        /// still use the policy.
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// Name of the policy to be deleted.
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
    }
    #endregion

    #region Response Class

    /// <summary>
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_delete.xml</para>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840.SnapmirrorPolicyDeleteResult")]
    public class SnapmirrorPolicyDeleteResult : ApiResult
    {
    }


    #endregion
}
