namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	
	///<summary>The input for cifs-server-modify.</summary>
	[XmlRootAttribute("cifs-server-modify")]
	public partial class CifsServerModify : NaApi<CifsServerModifyResult> {
		
		/// <summary>
		/// Every field is optional, so only the settings that are given are sent; null strings are
		/// left out.
		/// </summary>
		private string AdminPasswordField;
		
		private string AdminUsernameField;
		
		private string AdministrativeStatusField;
		
		private string CommentField;
		
		private string DefaultSiteField;
		
		/// <summary>
		/// Changing this moves the server to another domain, which may mean AD objects have to be
		/// moved, as the summary notes.
		/// </summary>
		private string DomainField;
		
		/// <summary>
		/// Only null keeps the element out; false is sent as given.
		/// </summary>
		private bool? ForceAccountOverwriteField;
		
		///<summary>Administrator password. The password is required to modify the CIFS server. By default it is the password of the user specified in parameter admin-username.<p/></summary>
		[XmlElement("admin-password")]
		public string AdminPassword {
			get {
				return AdminPasswordField;
			}
			set {
				AdminPasswordField = value;
			}
		}
		
		///<summary>Administrator username. This can be a domain user, in form domain\user or user@domain. If this parameter is not used, then credentials of the current privileged CIFS user are used.<p/></summary>
		[XmlElement("admin-username")]
		public string AdminUsername {
			get {
				return AdminUsernameField;
			}
			set {
				AdminUsernameField = value;
			}
		}
		
		///<summary>Specifies the administrative status of the CIFS server.<p/></summary>
		[XmlElement("administrative-status")]
		public string AdministrativeStatus {
			get {
				return AdministrativeStatusField;
			}
			set {
				AdministrativeStatusField = value;
			}
		}
		
		///<summary>This parameter specifies the comment of the CIFS server being modified.<p/></summary>
		[XmlElement("comment")]
		public string Comment {
			get {
				return CommentField;
			}
			set {
				CommentField = value;
			}
		}
		
		///<summary>This is a reference to the different sites in active directory. When the modification is complete, it will notify the user to move the corresponding AD objects.<p/></summary>
		[XmlElement("default-site")]
		public string DefaultSite {
			get {
				return DefaultSiteField;
			}
			set {
				DefaultSiteField = value;
			}
		}
		
		///<summary>This is a reference to the Active Directory domain handle. When the modification is complete, it will notify the user to move the corresponding AD objects.<p/></summary>
		[XmlElement("domain")]
		public string Domain {
			get {
				return DomainField;
			}
			set {
				DomainField = value;
			}
		}
		
		///<summary>This parameter specifies whether the machine account for the CIFS server is to reused in case it already exists. Use of this parameter may have some unforeseen side-effects such as resetting of a previous trust relationship with a member server (in case it is a Member Server in a Domain and it has a relationship). It also requires additional privileges to do so which includes the capability to disable a machine account and then re-enable it. As such overwriting of the machine account is not enabled by default. Use this parameter with care.<p/></summary>
		[XmlElement("force-account-overwrite")]
		public bool? ForceAccountOverwrite {
			get {
				return ForceAccountOverwriteField;
			}
			set {
				ForceAccountOverwriteField = value;
				// The flag is cleared again when the value is set back to null.
				ForceAccountOverwriteSpecified = (value != default(bool?));
			}
		}
		
		[XmlIgnore]
		public bool ForceAccountOverwriteSpecified;
	}
	
	///<summary>The result for cifs-server-modify.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerModifyResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerModifyResult")]
	public partial class CifsServerModifyResult : ApiResult {
		
	}
}
