using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840
{
    using System = global::System;
    #region Request Class
    /// <summary>
    /// Get the policy. This API is used to get the detailed settings of the
    /// policy.
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_get.xml</para>
    /// </summary>
    [XmlRoot("snapmirror-policy-get")]
    public class SnapmirrorPolicyGet : NaApi<SnapmirrorPolicyGetResult>
    {
        /// <summary>
        /// Desired attributes act as a template: only the elements set in it are requested back,
        /// and null asks for the whole record.
        /// </summary>
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] DesiredAttributesField;

        /// <summary>
        /// PolicyName is required, and a get on a missing name is answered with an error status in
        /// ApiResult, not with an empty Attributes array.
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// model for SnapMirror policy information.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-policy-info")]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Name of the SnapMirror policy.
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
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_get.xml</para>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840.SnapmirrorPolicyGetResult")]
    public class SnapmirrorPolicyGetResult : ApiResult
    {
        /// <summary>
        /// Attributes is required in the reply and holds the single policy that was asked for.
        /// </summary>
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] AttributesField;

        /// <summary>
        /// Attributes of the SnapMirror policy.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-policy-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }


    #endregion
}
