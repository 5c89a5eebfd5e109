using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using System = global::System;
    ///<summary>
    ///   Creates a local user account.
    /// Caution: Passwords must conform to the password complexity requirements described here unless
    /// the cifs options "smb1-enabled" and "smb3-enabled" are both disabled.
    /// When Active Directory is not available, for example in a workgroup, it can be useful
    /// to create local CIFS users in a SVM/CIFS server. Consider for example a
    /// nonsecure environment in which UNIX NIS-style name
    /// services are still used for the purpose of identity management, a CIFS server is configured as a workgroup, and
    /// ONTAP multiprotocol (CIFS/NFS) access is required while
    /// seamless Windows ACL and UNIX permission interoperability are also wanted. Creating a CIFS user with the
    /// desired user name and UNIX ID may provide a satisfactory solution to this problem, by creating
    /// a map between user and group names and UNIX permissions on the files and directories.
    ///.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-create")]
    public class CifsLocalUserCreate : NaApi<CifsLocalUserCreateResult>
    {

        /// <summary>
        /// This is optional, and a null value is omitted. The 256-character maximum is not checked
        /// here.
        /// </summary>
        private string DescriptionField;

        ///<summary>
        ///Local user description Maximum length is 256 characters.
        ///</summary>
        [XmlElementAttribute("description")]
        public string Description
        {
            // The description is sent as given.
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        /// <summary>
        /// This is optional, and a null value is omitted.
        /// </summary>
        private string FullNameField;

        ///<summary>
        ///Local user Full name
        ///
        ///</summary>
        [XmlElementAttribute("full-name")]
        public string FullName
        {
            get { return this.FullNameField; }
            set { this.FullNameField = value; }
        }

        /// <summary>
        /// This is nullable so that leaving it unset keeps the server default, which leaves the
        /// account enabled.
        /// </summary>
        private System.Nullable<bool> IsAccountDisabledField;

        ///<summary>
        ///If this element is true, flag a local user account as disabled in the user account
        /// control structure in the local Security Account Manager (SAM). The default is not
        /// to disable the account being created.
        ///
        ///</summary>
        [XmlElementAttribute("is-account-disabled")]
        public System.Nullable<bool> IsAccountDisabled
        {
            get { return this.IsAccountDisabledField; }
            // Assigning null clears the Specified flag, so the element is not sent.
            set { this.IsAccountDisabledField = value; this.IsAccountDisabledSpecified = (value != null); }
        }
        /// <summary>
        /// This controls whether XmlSerializer emits is-account-disabled.
        /// </summary>
        [XmlIgnoreAttribute] public bool IsAccountDisabledSpecified;

        /// <summary>
        /// This is Required. The storage system appends the SVM domain to the name.
        /// </summary>
        private string UserNameField;

        ///<summary>
        ///Local user Name. Specify the user name, the SVM
        /// name is appended at the end -- always shown in the format
        /// domain\username. The user name length is restricted
        /// to 256 characters. Maximum length is 256 characters.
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
        /// This is Required and is serialized as plain element text inside the request XML.
        /// </summary>
        private string UserPasswordField;

        ///<summary>
        ///Local user password
        ///</summary>
        [XmlElementAttribute("user-password")]
        [Required]
        public string UserPassword
        {
            // No complexity check is made here. The storage system enforces the password rules.
            get { return this.UserPasswordField; }
            set { this.UserPasswordField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalUserCreate" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalUserCreate" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalUserCreateResult")]
    public class CifsLocalUserCreateResult : ApiResult
    {
    }
}
