using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    /// <summary>
    /// cifs-local-user-rename - Request Class
    /// <para>
    /// <a href="NaElement.html">NaElement</a>
    /// <a href="NaServer.html">NaFiler</a>
    /// </para>
    /// </summary>
    [XmlRootAttribute("cifs-local-user-rename")]
    public class CifsLocalUserRename : NaApi<CifsLocalUserRenameResult> {
        /// <summary>
        /// The name after renaming, sent as new-user-name; marked Required.
        /// </summary>
        private string NewUserNameField;
        
        /// <summary>
        /// The current name, sent as user-name; marked Required.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// <para>The new-user-name field of the CifsLocalUserRename.</para>
        /// </summary>
        /// <param name="new_user_name">User new name.</param>
        [XmlElementAttribute("new-user-name")]
        [Required()]
        public string NewUserName {
            get {
                return this.NewUserNameField;
            }
            set {
                this.NewUserNameField = value;
            }
        }

        /// <summary>
        /// <para>The user-name field of the CifsLocalUserRename.</para>
        /// </summary>
        /// <param name="user_name">User name.</param>
        [XmlElementAttribute("user-name")]
        [Required()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

    }

    /// <summary>
    /// cifs-local-user-rename - Response Class
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalUserRenameResult")]
    public class CifsLocalUserRenameResult : ApiResult {
    }
}
