namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalUserSetPassword-Api Api.<para/>
    /// 
    /// This API changes the password of a local user.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-user-set-password")]
    public class CifsLocalUserSetPassword : NaApi<CifsLocalUserSetPasswordResult>
    {
 
        /// <summary>
        /// Required. It selects the user whose password changes.
        /// </summary>
        private string  UserNameField;
		
		/// <summary>
		/// Name of the user whose password has to be changed.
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
 
        /// <summary>
        /// Required. It is written as plain text into the request XML.
        /// </summary>
        private string  UserPasswordField;
		
		/// <summary>
		/// Specifies the new password for the user.
		/// </summary>
		[XmlElement("user-password")]
		[Validate.Required]
		public string UserPassword {
		    get {
		        return UserPasswordField;
		    }
		    set {
		        UserPasswordField = value;
		    }
		}
    }
}
