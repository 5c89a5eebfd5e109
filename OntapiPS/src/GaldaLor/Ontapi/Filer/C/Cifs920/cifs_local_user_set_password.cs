using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    ///<summary>
    ///   Sets the local user password.
    ///Caution: Passwords must conform to the password complexity requirements described here unless
    /// the cifs options "smb1-enabled" and "smb3-enabled" are both disabled.
    ///.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-set-password")]
    public class CifsLocalUserSetPassword : NaApi<CifsLocalUserSetPasswordResult>
    {

        /// <summary>
        /// This is the Required account whose password changes.
        /// </summary>
        private string UserNameField;

        ///<summary>
        ///Local user Name. Specify the user name, the SVM name is appended at the end --
        /// always shown in the format domain\username. Maximum length is 256 characters.
        ///
        ///</summary>
        [XmlElementAttribute("user-name")]
        [Required]
        public string UserName
        {
            // The user name is sent as given.
            get { return this.UserNameField; }
            set { this.UserNameField = value; }
        }

        /// <summary>
        /// This is Required and is sent as plain element text. The storage system enforces the
        /// complexity rules.
        /// </summary>
        private string UserPasswordField;

        ///<summary>
        ///Local user password
        ///</summary>
        [XmlElementAttribute("user-password")]
        [Required]
        public string UserPassword
        {
            // The password is stored and sent without any transformation.
            get { return this.UserPasswordField; }
            set { this.UserPasswordField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalUserSetPassword" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalUserSetPassword" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalUserSetPasswordResult")]
    public class CifsLocalUserSetPasswordResult : ApiResult
    {
    }
}
