namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Linq;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	
	///<summary>The input for cifs-server-delete.</summary>
	[XmlRootAttribute("cifs-server-delete")]
	public partial class CifsServerDelete : NaApi<CifsServerDeleteResult> {
		
		/// <summary>
		/// Optional in this class even though the summary calls the password required for delete.
		/// </summary>
		private string AdminPasswordField;
		
		private string AdminUsernameField;
		
		/// <summary>
		/// With null the element is omitted and the server default applies.
		/// </summary>
		private bool? ForceAccountDeleteField;
		
		///<summary>Administrator password. The password is required to delete the CIFS server. By default it is the password of the user specified in parameter admin-username.<p/></summary>
		[XmlElement("admin-password")]
		public string AdminPassword {
			get {
				return AdminPasswordField;
			}
			set {
				AdminPasswordField = value;
			}
		}
		
		///<summary>Administrator username of an account used to delete the CIFS server machine account from Active Directory.<p/></summary>
		[XmlElement("admin-username")]
		public string AdminUsername {
			get {
				return AdminUsernameField;
			}
			set {
				AdminUsernameField = value;
			}
		}
		
		///<summary>This parameter specifies whether the identifiers of the machine account in the domain should also be discarded as part of the CIFS server delete operation. If Kerberos-based authentication is used, setting this parameter to true will require that the username specified for this command be split into a separately specified realm component (eg: user@domain as the admin-username (user) and REALM (domain)). Deleting the machine account will prevent Kerberos authentication using the keys derived for that machine account.<p/></summary>
		[XmlElement("force-account-delete")]
		public bool? ForceAccountDelete {
			get {
				return ForceAccountDeleteField;
			}
			set {
				ForceAccountDeleteField = value;
				// A false value is still sent explicitly; only null leaves force-account-delete
				// out.
				ForceAccountDeleteSpecified = (value != default(bool?));
			}
		}
		
		[XmlIgnore]
		public bool ForceAccountDeleteSpecified;
	}
	
	///<summary>The result for cifs-server-delete.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerDeleteResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerDeleteResult")]
	public partial class CifsServerDeleteResult : ApiResult {
		
	}
}
