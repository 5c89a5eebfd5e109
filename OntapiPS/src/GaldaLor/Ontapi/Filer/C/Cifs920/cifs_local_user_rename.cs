using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    ///<summary>
    ///   Renames a local user account.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-rename")]
    public class CifsLocalUserRename : NaApi<CifsLocalUserRenameResult>
    {

        /// <summary>
        /// This is the Required target name.
        /// </summary>
        private string NewUserNameField;

        ///<summary>
        ///New local user Name. Specify the user name, the SVM
        /// name is appended at the end -- always shown in
        /// the format domain\username. The user name length is
        /// restricted to 256 characters.
        ///
        ///</summary>
        [XmlElementAttribute("new-user-name")]
        [Required]
        public string NewUserName
        {
            // The new name is sent as given.
            get { return this.NewUserNameField; }
            set { this.NewUserNameField = value; }
        }

        /// <summary>
        /// This is the Required current name.
        /// </summary>
        private string UserNameField;

        ///<summary>
        ///Local user Name. Specify the user name, the SVM name is appended at the end --
        /// always shown in the format domain\username. The user name length is restricted to
        /// 256 characters.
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
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalUserRename" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalUserRename" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalUserRenameResult")]
    public class CifsLocalUserRenameResult : ApiResult
    {
    }
}
