namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalUserRename-Api Api.<para/>
    /// 
    /// This API renames a user in local CIFS server's local database.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-user-rename")]
    public class CifsLocalUserRename : NaApi<CifsLocalUserRenameResult>
    {
 
        /// <summary>
        /// Required. It is the user's name after the rename.
        /// </summary>
        private string  NewUserNameField;
		
		/// <summary>
		/// The new name for the user <paramref name="user-name"/>.
		/// </summary>
		[XmlElement("new-user-name")]
		[Validate.Required]
		public string NewUserName {
		    get {
		        return NewUserNameField;
		    }
		    set {
		        NewUserNameField = value;
		    }
		}
 
        /// <summary>
        /// Required. It is the current name of the user.
        /// </summary>
        private string  UserNameField;
		
		/// <summary>
		/// Name of the specified user to rename.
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
