/*
 * Describes the cifs-password-reset request as an XML-serializable object. The two string
 * properties become admin-password and admin-username child elements under that root. The NaApi
 * base is typed with the fieldless CifsPasswordResetResult, whose root is a results element in its
 * own namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    /// <remarks/>
    [XmlRootAttribute("cifs-password-reset")]
    public class CifsPasswordReset : NaApi<CifsPasswordResetResult>
    {
        /// <summary>
        /// Backing field for AdminPassword; the setter stores the string unchanged, and it goes
        /// into the request XML as given.
        /// </summary>
        private string AdminPasswordField;
        private string AdminUsernameField;

        /// <remarks/>
        [XmlElementAttribute("admin-password")]
        [Required]
        public string AdminPassword
        {
            get
            {
                return this.AdminPasswordField;
            }
            set
            {
                this.AdminPasswordField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("admin-username")]
        [Required]
        public string AdminUsername
        {
            get
            {
                return this.AdminUsernameField;
            }
            set
            {
                this.AdminUsernameField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsPasswordResetResult")]
    public class CifsPasswordResetResult : ApiResult { }
}
