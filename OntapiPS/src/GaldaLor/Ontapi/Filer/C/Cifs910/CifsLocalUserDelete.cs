using System.Linq;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalUserDelete-Api Api.<para/>
    /// 
    /// This API deletes a user from the local CIFS server's local
    /// database.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-user-delete")]
    public class CifsLocalUserDelete : NaApi<CifsLocalUserDeleteResult>
    {
 
        /// <summary>
        /// Required. It names the user to remove.
        /// </summary>
        private string  UserNameField;
		
		/// <summary>
		/// Name of the user to delete.
		/// </summary>
		[XmlElement("user-name")]
		[Validate.Required]
		public string UserName {
		    get {
		        return UserNameField;
		    }
		    set {
		        UserNameField = value;
		    }
		}
    }
}
