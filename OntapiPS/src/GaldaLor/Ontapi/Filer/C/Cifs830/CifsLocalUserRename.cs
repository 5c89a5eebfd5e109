/*
 * Builds the cifs-local-user-rename request: XmlSerializer writes UserName as user-name and
 * NewUserName as new-user-name under that root. NaApi ties the request to
 * CifsLocalUserRenameResult, whose empty body leaves success or failure to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    /// <summary>
    /// Renames a local user from UserName to NewUserName.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-rename")]
    public class CifsLocalUserRename : NaApi<CifsLocalUserRenameResult>
    {
        private string NewUserNameField;

        private string UserNameField;

        /// <summary>
        /// Both this and UserName carry Required, so a rename is described by the pair, the current
        /// name and the new one.
        /// </summary>
        [System.Xml.Serialization.XmlElement("new-user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        [System.Xml.Serialization.XmlElement("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
