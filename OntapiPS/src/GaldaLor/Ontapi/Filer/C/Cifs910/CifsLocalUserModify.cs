namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalUserModify-Api Api.<para/>
    /// 
    /// This API modifies the specified attributes of the specified user in
    /// the local CIFS server's local database. The user is identified by which is the
    /// only mandatory input.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-user-modify")]
    public class CifsLocalUserModify : NaApi<CifsLocalUserModifyResult>
    {
 
        /// <summary>
        /// Null omits the element, so the current description stays unchanged.
        /// </summary>
        private string  DescriptionField;
		
		/// <summary>
		/// Specifies the new description for the local user.
		/// </summary>
		[XmlElement("description")]
		public string Description {
		    get {
		        return DescriptionField;
		    }
		    set {
		        DescriptionField = value;
		    }
		}
 
        private string  FullNameField;
		
		/// <summary>
		/// Specifies the new full name for the local user.
		/// </summary>
		[XmlElement("full-name")]
		public string FullName {
		    get {
		        return FullNameField;
		    }
		    set {
		        FullNameField = value;
		    }
		}
 
        /// <summary>
        /// A nullable bool, so leaving it null keeps the account's current state.
        /// </summary>
        private bool?  IsAccountDisabledField;
		
		/// <summary>
		/// Flag indicating if the account is disabled.
		/// </summary>
		[XmlElement("is-account-disabled")]
		public bool? IsAccountDisabled {
		    get {
		        return IsAccountDisabledField;
		    }
		    set {
		        IsAccountDisabledField = value;
		        // Null clears IsAccountDisabledSpecified, so the flag is not sent.
		        IsAccountDisabledSpecified = (value == null) ? false : true;
		    }
		}
		
		/// <summary>
		/// Specifies whether the <see cref="IsAccountDisabled"/> property is set.
		/// </summary>
		[XmlIgnore]
		public bool IsAccountDisabledSpecified;
 
        /// <summary>
        /// The only required field. It selects the user to modify.
        /// </summary>
        private string  UserNameField;
		
		/// <summary>
		/// Name of the user to modify.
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
