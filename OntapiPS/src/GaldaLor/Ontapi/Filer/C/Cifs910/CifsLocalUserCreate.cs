namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalUserCreate-Api Api.<para/>
    /// 
    /// This API creates a new user in the local CIFS server's local
    /// database.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-user-create")]
    public class CifsLocalUserCreate : NaApi<CifsLocalUserCreateResult>
    {
 
        /// <summary>
        /// Optional. When null, no element is written.
        /// </summary>
        private string  DescriptionField;
		
		/// <summary>
		/// Free-form field for a comment on the user.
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
		/// Full name of the user.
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
        /// A nullable bool, so an unset value can be told apart from false.
        /// </summary>
        private bool?  IsAccountDisabledField;
		
		/// <summary>
		/// If True, account is disabled.
		/// </summary>
		[XmlElement("is-account-disabled")]
		public bool? IsAccountDisabled {
		    get {
		        return IsAccountDisabledField;
		    }
		    set {
		        IsAccountDisabledField = value;
		        // Null clears IsAccountDisabledSpecified, so XmlSerializer leaves
		        // is-account-disabled out of the request.
		        IsAccountDisabledSpecified = (value == null) ? false : true;
		    }
		}
		
		/// <summary>
		/// Specifies whether the <see cref="IsAccountDisabled"/> property is set.
		/// </summary>
		[XmlIgnore]
		public bool IsAccountDisabledSpecified;
 
        private string  UserNameField;
		
		/// <summary>
		/// Name of the user to create.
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
        /// Required. It is held as a plain string and written as is into the XML body.
        /// </summary>
        private string  UserPasswordField;
		
		/// <summary>
		/// Password of the user to create.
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
