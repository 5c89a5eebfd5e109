using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// <para>The input this API specifies the user account that is to be locked.</para>
    /// <para>USAGE</para>
    /// </summary>
    [XmlRootAttribute("security-login-lock")]
    public class SecurityLoginLock : NaApi<SecurityLoginLockResult>
    {
        /// <summary>
        /// The server refuses 'root', and 'all' applies the lock to many accounts at once.
        /// </summary>
        private string UserNameField;

        private string VserverField;

        /// <summary>
        /// <para>User account to lock.Locking 'root' is not allowed.If <c>user-name</c>
        /// 'all' is specified database users and guest accounts of domain controllers
        /// are locked.</para>
        /// </summary>
        [XmlElement("user-name")]
        [Required]
        public string UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                UserNameField = value;
            }
        }

        /// <summary>
        /// <para>Specifies the name of the vserver.</para>
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            // Required, so the Vserver must be given explicitly.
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
        /// Initializes a new instance of the <see cref="SecurityLoginLock" />
        /// class.
        /// </summary>
        public SecurityLoginLock()
        {
        }
    }
}
