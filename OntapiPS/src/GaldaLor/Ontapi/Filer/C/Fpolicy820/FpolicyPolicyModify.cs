using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Modifies an FPolicy policy. If the FPolicy policy is currently enabled, then it will be disabled prior to being modified.
    /// An enabled FPolicy policy can be disabled with the
    /// fpolicy-policy-disable API.
    /// Also if VServer is configured with multi-admin_verification then this API
    /// will fail as FPolicy policy modication
    /// is not supported with multi-admin_verification.
    /// </summary>
    /// <remarks>
    /// <br><attention>Requires Advanced license</attention>
    /// <attention>Requires SMBv2 license</attention>
    /// <attention>Requires NFSv4 license</attention>
    /// </remarks>
    [XmlRoot("fpolicy-policy-modify")]
    public class FpolicyPolicyModify : NaApi<FpolicyPolicyModifyResult>
    {
        /// <summary>
        /// A nullable flag with a Specified field, so leaving it null keeps the current setting.
        /// </summary>
        private bool? AllowPrivilegedAccessField;

        private string EngineNameField;

        /// <summary>
        /// Replaces the event list when set; null leaves the element out and the events unchanged.
        /// </summary>
        private string[] EventsField;

        private bool? IsMandatoryField;

        /// <summary>
        /// Required; this names the policy to change. An enabled policy is disabled first.
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// Sent only when non-null; it applies together with allow-privileged-access.
        /// </summary>
        private string PrivilegedUserNameField;

        /// <summary>
        /// Allow privileged user access over SMB/NFS for the
        /// FPolicy policy.
        /// </summary>
        [XmlElement("allow-privileged-access")]
        public bool? AllowPrivilegedAccess
        {
            get
            {
                return AllowPrivilegedAccessField;
            }
            set
            {
                AllowPrivilegedAccessField = value;
                // Null omits allow-privileged-access, so the current setting on the policy is
                // kept.
                AllowPrivilegedAccessSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the AllowPrivilegedAccess property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool AllowPrivilegedAccessSpecified;

        /// <summary>
        /// Engine name to be associated with the FPolicy policy.
        /// </summary>
        [XmlElement("engine-name")]
        public string EngineName
        {
            get
            {
                return EngineNameField;
            }
            set
            {
                EngineNameField = value;
            }
        }

        /// <summary>
        /// Events to be associated with the FPolicy
        /// policy to filter specific file operations.
        /// </summary>
        [XmlArray("events")]
        [XmlArrayItem("event-name")]
        public string[] Events
        {
            get
            {
                return EventsField;
            }
            set
            {
                EventsField = value;
            }
        }

        /// <summary>
        /// If set to 'false', clients will have access to the file even if FPolicy
        /// servers are not currently registered. The default is 'true'.
        /// </summary>
        [XmlElement("is-mandatory")]
        public bool? IsMandatory
        {
            get
            {
                return IsMandatoryField;
            }
            set
            {
                IsMandatoryField = value;
                // Null omits is-mandatory; when a value is sent as false, clients keep access even
                // while no server is registered.
                IsMandatorySpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the IsMandatory property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool IsMandatorySpecified;

        /// <summary>
        /// Name of the FPolicy policy.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }

        /// <summary>
        /// User name of the privileged user.
        /// </summary>
        [XmlElement("privileged-user-name")]
        public string PrivilegedUserName
        {
            get
            {
                return PrivilegedUserNameField;
            }
            set
            {
                PrivilegedUserNameField = value;
            }
        }
    }
}
