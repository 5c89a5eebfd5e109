/*
 * Describes the cifs-local-user-rename request, built from a current and a new user name, both
 * Required; NaApi pairs it with CifsLocalUserRenameResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Renames a local windows user.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-rename")]
    public class CifsLocalUserRename : NaApi<CifsLocalUserRenameResult>
    {
        
        /// <summary>
        /// Name the user has after the rename; a null here leaves new-user-name out of the request.
        /// </summary>
        private string NewUserNameField;

        /// <summary>
        /// Current user name, written as user-name; neither name gets a format check in this class.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        ///Gets or sets the NewUserName.
        ///</summary>
        [XmlElementAttribute("new-user-name")]
        [Required()]
        public string NewUserName
        {
            get
            {
                return this.NewUserNameField;
            }
            set
            {
                this.NewUserNameField = value;
            }
        }
        /// <summary>
        ///Gets or sets the UserName.
        ///</summary>
        [XmlElementAttribute("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }
}
