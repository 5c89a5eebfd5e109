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
    ///   Modifies access-control of the local user.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-modify")]
    public class CifsLocalUserModify : NaApi<CifsLocalUserModifyResult>
    {

        /// <summary>
        /// This is optional. When it is null, the element is omitted and the server leaves the
        /// description as it is.
        /// </summary>
        private string DescriptionField;

        ///<summary>
        ///Local user description, maximum 256 characters.
        ///</summary>
        [XmlElementAttribute("description")]
        public string Description
        {
            // The description is sent as given.
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        /// <summary>
        /// This is optional. A null value is omitted and leaves the full name unchanged.
        /// </summary>
        private string FullNameField;

        ///<summary>
        ///Local user Full name. Maximum length is 256 characters.
        ///</summary>
        [XmlElementAttribute("full-name")]
        public string FullName
        {
            // The full name is sent as given.
            get { return this.FullNameField; }
            set { this.FullNameField = value; }
        }

        /// <summary>
        /// This is nullable in three states: null leaves the account state untouched, true disables
        /// the account, and false enables it.
        /// </summary>
        private System.Nullable<bool> IsAccountDisabledField;

        ///<summary>
        ///If this element is true, flag a local user account as disabled in the user account
        /// control structure in the local Security Account Manager (SAM). If this element is
        /// false, flag the local user account as enabled.
        ///
        ///</summary>
        [XmlElementAttribute("is-account-disabled")]
        public System.Nullable<bool> IsAccountDisabled
        {
            get { return this.IsAccountDisabledField; }
            // Assigning null clears the Specified flag, so no change to the account state is sent.
            set { this.IsAccountDisabledField = value; this.IsAccountDisabledSpecified = (value != null); }
        }
        /// <summary>
        /// This controls whether is-account-disabled is serialized.
        /// </summary>
        [XmlIgnoreAttribute] public bool IsAccountDisabledSpecified;

        /// <summary>
        /// This is the Required key of the user to modify. The character rules from the comment are
        /// not checked here.
        /// </summary>
        private string UserNameField;

        ///<summary>
        ///Windows user name. It cannot contain any of the following
        /// characters: " / \ [ ] : ; | = , + * ? < > @
        /// Name can contain spaces and periods, but neither as the last character.
        /// Specify the user name, the SVM name is appended at the end -- always shown
        /// in the format domain\username.
        /// Maximum length is 256 characters.
        ///</summary>
        [XmlElementAttribute("user-name")]
        [Required]
        public string UserName
        {
            // The user name is sent as given.
            get { return this.UserNameField; }
            set { this.UserNameField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalUserModify" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalUserModify" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalUserModifyResult")]
    public class CifsLocalUserModifyResult : ApiResult
    {
    }
}
