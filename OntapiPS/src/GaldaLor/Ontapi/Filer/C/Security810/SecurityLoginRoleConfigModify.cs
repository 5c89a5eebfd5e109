using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// This API modifies the role configuration settings for all accounts that are associated with a specific role.
    /// </summary>
    [XmlRootAttribute("security-login-role-config-modify")]
    public class SecurityLoginRoleConfigModify : NaApi<SecurityLoginRoleConfigModifyResult>
    {
        /// <summary>
        /// Each setting is optional; only those given a value are sent, so the role keeps every
        /// setting not set here.
        /// </summary>
        private int? ChangePasswordDurationInDaysField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool ChangePasswordDurationInDaysSpecified;

        private int? LastPasswordsDisallowedCountField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool LastPasswordsDisallowedCountSpecified;

        private int? MinPasswordSizeField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool MinPasswordSizeSpecified;

        private int? MinUsernameSizeField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool MinUsernameSizeSpecified;

        private bool? RequirePasswordAlphaNumericField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool RequirePasswordAlphaNumericSpecified;

        private bool? RequireUsernameAlphaNumericField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool RequireUsernameAlphaNumericSpecified;

        private string RoleNameField;

        private string VserverField;

        /// <summary>
        /// <para>How much time, in days, passwords for accounts associated with this
        /// role that use password as an authentication method are valid.
        /// Value of 0 disables password aging. Value range 0-1000. Command
        /// minimum value if not set: 0, maximum 1000. Default maximum 365 days if not set.</para>
        /// <para>Default : <c>0</c></para>
        /// <para>Range : [<c>0</c>..<c>1000</c>]</para>
        /// </summary>
        [XmlElement("change-password-duration-in-days")]
        [Range(0, 1000)]
        public int? ChangePasswordDurationInDays
        {
            get
            {
                return ChangePasswordDurationInDaysField;
            }
            set
            {
                ChangePasswordDurationInDaysField = value;
                // A value of 0 turns password aging off; the range is 0 to 1000 days.
                ChangePasswordDurationInDaysSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>How many unlike previous passwords must be provided when attempting
        /// to change an account password. Value range: 1-25. Command
        /// minimum value if not set: 1, maximum 25. Default is maximum.</para>
        /// <para>Default : <c>1</c></para>
        /// <para>Range : [<c>1</c>..<c>25</c>]</para>
        /// </summary>
        [XmlElement("last-passwords-disallowed-count")]
        [Range(1, 25)]
        public int? LastPasswordsDisallowedCount
        {
            get
            {
                return LastPasswordsDisallowedCountField;
            }
            set
            {
                LastPasswordsDisallowedCountField = value;
                // Between 1 and 25 earlier passwords are barred from reuse.
                LastPasswordsDisallowedCountSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>What is the minimum size of the password of an account. Value
        /// range: 3-64. Command minimum value if not set: 3, maximum 64.
        /// Default minimum 8 and default maximum 64.</para>
        /// <para>Default : <c>3</c></para>
        /// <para>Range : [<c>3</c>..<c>64</c>]</para>
        /// </summary>
        [XmlElement("min-password-size")]
        [Range(3, 64)]
        public int? MinPasswordSize
        {
            get
            {
                return MinPasswordSizeField;
            }
            set
            {
                MinPasswordSizeField = value;
                // Range 3 to 64 characters.
                MinPasswordSizeSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>What is the minimum size of the username of an account. Value range:
        /// 3-16. Command minimum value if not set: 3, maximum 16.Default minimum
        /// 3 and default maximum 16.</para>
        /// <para>Default : <c>3</c></para>
        /// <para>Range : [<c>3</c>..<c>16</c>]</para>
        /// </summary>
        [XmlElement("min-username-size")]
        [Range(3, 16)]
        public int? MinUsernameSize
        {
            get
            {
                return MinUsernameSizeField;
            }
            set
            {
                MinUsernameSizeField = value;
                // Range 3 to 16 characters.
                MinUsernameSizeSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>Whether the password of an account must be an alphanumeric combination
        /// for accounts that use password as an authentication method.</para>
        /// </summary>
        [XmlElement("require-password-alpha-numeric")]
        public bool? RequirePasswordAlphaNumeric
        {
            get
            {
                return RequirePasswordAlphaNumericField;
            }
            set
            {
                RequirePasswordAlphaNumericField = value;
                // This applies only to accounts that authenticate by password.
                RequirePasswordAlphaNumericSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>Whether the username of an account must be an alphanumeric combination.</para>
        /// </summary>
        [XmlElement("require-username-alpha-numeric")]
        public bool? RequireUsernameAlphaNumeric
        {
            get
            {
                return RequireUsernameAlphaNumericField;
            }
            set
            {
                RequireUsernameAlphaNumericField = value;
                RequireUsernameAlphaNumericSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>Name of the role.</para>
        /// </summary>
        [XmlElement("role-name")]
        [Required]
        public string RoleName
        {
            // RoleName and Vserver together identify the role; both are Required.
            get
            {
                return RoleNameField;
            }
            set
            {
                RoleNameField = value;
            }
        }

        /// <summary>
        /// <para>Specifies the name of the vserver.</para>
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityLoginRoleConfigModify" />
        /// class.
        /// </summary>
        public SecurityLoginRoleConfigModify()
        {
        }
    }
}
