using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    ///<summary>
    ///   Deletes the owner SVM qualified local user account.
    ///
    ///</summary>
    [XmlRootAttribute("cifs-local-user-delete")]
    public class CifsLocalUserDelete : NaApi<CifsLocalUserDeleteResult>
    {

        /// <summary>
        /// This is the Required account to delete.
        /// </summary>
        private string UserNameField;

        ///<summary>
        ///Local user Name. Specify the user name, the SVM
        /// name is appended at the end -- always shown in the format
        /// domain\username.The user name length is restricted to 256 characters.
        ///The maximum length is 256 characters.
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
    ///   A sample result tag for <see cref="CifsLocalUserDelete" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalUserDelete" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalUserDeleteResult")]
    public class CifsLocalUserDeleteResult : ApiResult
    {
    }
}
