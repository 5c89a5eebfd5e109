namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Collections.Generic;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	
	///<summary>The input for cifs-server-create.</summary>
	[XmlRootAttribute("cifs-server-create")]
	public partial class CifsServerCreate : NaApi<CifsServerCreateResult> {
		
		/// <summary>
		/// Required for create, unlike modify and delete where the credentials may be left out.
		/// </summary>
		private string AdminPasswordField;
		
		private string AdminUsernameField;
		
		/// <summary>
		/// Free text; nothing here limits it to up or down.
		/// </summary>
		private string AdministrativeStatusField;
		
		/// <summary>
		/// Required; the summary gives the 15-character limit and quoting rules, but none of these
		/// are enforced in this class.
		/// </summary>
		private string CifsServerField;
		
		private string CommentField;
		
		private string DefaultSiteField;
		
		private string DomainField;
		
		/// <summary>
		/// Null leaves the flag unsent; false is sent explicitly.
		/// </summary>
		private bool? ForceAccountOverwriteField;
		
		/// <summary>
		/// Optional here, while the add and remove alias requests require the same list.
		/// </summary>
		private string[] NetbiosAliasesField;
		
		private string OrganizationalUnitField;
		
		///<summary>Administrator password used to create the CIFS server. By default it is the password of the user specified in parameter admin-username.<p/></summary>
		[XmlElement("admin-password")]
		[Required]
		public string AdminPassword {
			get {
				return AdminPasswordField;
			}
			set {
				AdminPasswordField = value;
			}
		}
		
		///<summary>Administrator username of an account used to join the CIFS server to the domain. This value is combined with the NetBIOS domain name or the fully qualified domain name to get the qualified name of the form domain\username for the built-in Administrator account or domain\SVMNAME$ for a pre-created machine account.<p/></summary>
		[XmlElement("admin-username")]
		[Required]
		public string AdminUsername {
			get {
				return AdminUsernameField;
			}
			set {
				AdminUsernameField = value;
			}
		}
		
		///<summary>Specifies the administrative status of the CIFS server. Administrative status can be up or down. When the administrative status is set to up, the CIFS service is running and is available to serve data to SMB clients. When the administrative status is set to down, the CIFS service is aborted and is not available to serve data to all SMB clients.<p/></summary>
		[XmlElement("administrative-status")]
		public string AdministrativeStatus {
			get {
				return AdministrativeStatusField;
			}
			set {
				AdministrativeStatusField = value;
			}
		}
		
		///<summary>Specifies the name of the CIFS server being created. The name can contain up to 15 characters and can contain the special characters %^&{lb}{rb}"*\=&;@&amp._$-~. Except percent % every other special character must be enclosed in double quotes. For example, cifs_server"-"1 is enclosed in double quotes because there is a hyphen special character in the name. NetBIOS alias and CIFS server are the same on a volume when CIFS is first created i.e. if you only specify CIFS server then that name is the NetBIOS name. If you specify both CIFS server and NetBIOS alias then CIFS server is fully qualified domain name  (FQDN), and the netbios automatically becomes the hostname. To specify custom name set NetBIOS alias which will be used instead of the CIFS server name. For details of syntax of special characters in CLI, see the <b>DESCRIPTION</b> section of the <b>vserver cifs create</b> man page on the ONTAP CLI.<p/></summary>
		[XmlElement("cifs-server")]
		[Required]
		public string CifsServer {
			get {
				return CifsServerField;
			}
			set {
				CifsServerField = value;
			}
		}
		
		///<summary>When creating the CIFS server, this parameter adds a comment associated with the new server. When a comment is present, the command 'vserver cifs server show' will display the comment in the output.<p/></summary>
		[XmlElement("comment")]
		public string Comment {
			get {
				return CommentField;
			}
			set {
				CommentField = value;
			}
		}
		
		///<summary>This is a reference to the difference sites. It will be used later to give client the ability to switch to different sites(homeDomain, DC machines).<p/></summary>
		[XmlElement("default-site")]
		public string DefaultSite {
			get {
				return DefaultSiteField;
			}
			set {
				DefaultSiteField = value;
			}
		}
		
		///<summary>Fully qualified domain name for Windows Active Directory and a NetBIOS domain name for Windows NT style domains.<p/></summary>
		[XmlElement("domain")]
		[Required]
		public string Domain {
			get {
				return DomainField;
			}
			set {
				DomainField = value;
			}
		}
		
		///<summary>This parameter specifies whether the machine account for the CIFS server is to reused in case it already exists, it may cause the Active Directory objects (with the exception of the machine account) of a previous CIFS server to be reused and may overwrite properties such as Kerberos keys of existing machine account. Use of this parameter may have some unforeseen side-effects such as resetting of a previous trust relationship with a member server (in case it is a Member Server in a Domain and it has a relationship). It also requires additional privileges to do so which includes the capability to disable a machine account and then re-enable it. As such overwriting of the machine account is not enabled by default. Use this parameter with care.<p/></summary>
		[XmlElement("force-account-overwrite")]
		public bool? ForceAccountOverwrite {
			get {
				return ForceAccountOverwriteField;
			}
			set {
				ForceAccountOverwriteField = value;
				// Only null suppresses the element, so false reaches the server as an explicit
				// false.
				ForceAccountOverwriteSpecified = (value != default(bool?));
			}
		}
		
		/// <summary>
		/// Gates the force-account-overwrite element; it is kept in step by the property setter.
		/// </summary>
		[XmlIgnore]
		public bool ForceAccountOverwriteSpecified;
		
		///<summary>List of additional CIFS server (NetBIOS) names that are aliases of CIFS server.<p/></summary>
		[XmlArrayItem("netbios-name")]
		[XmlArray("netbios-aliases")]
		public string[] NetbiosAliases {
			get {
				return NetbiosAliasesField;
			}
			set {
				NetbiosAliasesField = value;
			}
		}
		
		///<summary>This optional option (available in ONTAP 8.2 and later) can be used to specify the exact OU in the addc that should be used for the domain join. The correct syntax is properly quoted ou=X,dc=Y; by default it is the Computers OU in the addc.<p/></summary>
		[XmlElement("organizational-unit")]
		public string OrganizationalUnit {
			get {
				return OrganizationalUnitField;
			}
			set {
				OrganizationalUnitField = value;
			}
		}
	}
	
	///<summary>The result for cifs-server-create.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerCreateResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerCreateResult")]
	public partial class CifsServerCreateResult : ApiResult {
		
	}
}
