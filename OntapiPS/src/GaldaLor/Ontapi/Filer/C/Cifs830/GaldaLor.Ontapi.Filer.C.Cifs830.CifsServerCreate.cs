using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Creates and starts a Common Internet File, System (CIFS) server on the Vserver (SVM). The &lt;code&gt;cifs-server-create&lt;/code&gt; command prompts for the administrative password. The password is then used in the creation of a machine account on either on an Active Directory (AD) domain controller or in DC emulation mode. The command will fail if the admin password is not provided, either interactively or via the &lt;code&gt;admin-password&lt;/code&gt; parameter. This is true even if the admin password is provided on the command-line using the &lt;code&gt;admin-password parameter&lt;/code&gt;. The &lt;code&gt;domain&lt;/code&gt; parameter is mandatory while the remaining parameters are optional when configuring CIFS server. Use the &lt;code&gt;force-account-overwrite&lt;/code&gt; parameter to overwrite and use an existing CIFS server account from the AD server. 
	///   Category: Cifs
	///   Private Access: cluster
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot("cifs-server-create")]
	public class CifsServerCreate : NaApi<CifsServerCreateResult>
	{
/// <summary>
///   Administrator password; only input value.
///   pattern: .*
///   Error strings and their descriptions:
/// "The specified credentials are invalid."
/// 
///                 This error occurs if the administrator username or 
///                 password is not valid or if the credentials are not valid. Verify the 
///                 administrator username and password and try again. Check the credentials 
///                 using the &lt;code&gt;cifs domain check-credentials&lt;/code&gt; command.
///             
/// </summary>
		[System.Xml.Serialization.XmlElement( "admin-password" )]
		[Required]
		public string AdminPassword
		{
			// Required even though the summary mentions interactive prompting. This request has no
			// prompt, so the password must be set here.
			get
			{
				return AdminPasswordField;
			}
			set
			{
				AdminPasswordField = value;
			}
		}
		private string AdminPasswordField;
/// <summary>
///   Administrator user name that is used to create an account on the 
///                 Windows domain. The administrator password can be specified following 
///                 the &lt;code&gt;::&lt;/code&gt; delimiter when using the 
///                 &lt;code&gt;admin-username&lt;/code&gt; parameter.
///   pattern: (\S+)|(\S+\\\S+)|(\S+@\S+)
///   Error strings and their descriptions:
/// "Failed to create the CIFS server because UNIX users are not 
///                 allowed from specified domain."
/// 
///                         The account provided for domain join tasks is mapped to a UNIX 
///                         user on the Data ONTAP storage system. Specify a user account 
///                         for which a Windows SID to UID mapping exists. Verify the 
///                         UNIX-user name mapping by using the &lt;code&gt;vserver 
///                         name-mapping show&lt;/code&gt; command.
/// "Password is required when a username is specified."
/// 
///                         The &lt;code&gt;admin-username&lt;/code&gt; parameter needs to be 
///                         accompanied by the &lt;code&gt;admin-password&lt;/code&gt; parameter 
///                         when specifying an administrative username for which the 
///                         password has to be provided in interactive mode.&amp;lt;br&amp;gt; 
///                         &amp;lt;br&amp;gt; Alternatively the 
///                         &lt;code&gt;cifs-server-create&lt;/code&gt; CLI command can be 
///                         used by specifying the &lt;code&gt;admin-username&lt;/code&gt; 
///                         parameter in the 
///                         &lt;code&gt;admin-username::admin-password&lt;/code&gt; format. 
///                         This specification of &lt;code&gt;admin-password&lt;/code&gt; 
///                         can be combined with a separate specification of 
///                         &lt;code&gt;admin-password&lt;/code&gt; parameter only if both 
///                         passwords are one and the same.
///                         &lt;br&gt; 
///                         &lt;br&gt; Note: OR operator should be used between
///             admin-password parameters.
/// "Failed to create the CIFS server because the user is not authorized to 
///                 create CIFS servers in the destination OU."
/// 
///                         The &lt;code&gt;admin-username&lt;/code&gt; that is specified for 
///                         this operation does not have the appropriate privileges in AD 
///                         to create the computer account. Use the 
///                         &lt;code&gt;admin-username&lt;/code&gt; that has the correct 
///                         privileges in AD to perform the creation of the CIFS server.
/// </summary>
		[System.Xml.Serialization.XmlElement( "admin-username" )]
		[Required]
		public string AdminUsername
		{
			get
			{
				return AdminUsernameField;
			}
			set
			{
				AdminUsernameField = value;
			}
		}
		private string AdminUsernameField;
/// <summary>
///   Administrative status of a CIFS server. Use the &lt;code&gt;up&lt;/code&gt; value 
///                 to administratively enable the CIFS server and the &lt;code&gt;down&lt;/code&gt; value 
///                 to administratively disable the CIFS server. Before deleting a Vserver, the 
///                 Vserver's CIFS service needs to be administratively 
///                 disabled.
/// </summary>
		[System.Xml.Serialization.XmlElement( "administrative-status" )]
		public string AdministrativeStatus
		{
			// A free-form string sent as is. The summary names "up" and "down" as its values.
			get
			{
				return AdministrativeStatusField;
			}
			set
			{
				AdministrativeStatusField = value;
			}
		}
		private string AdministrativeStatusField;
/// <summary>
///   Name of the CIFS server, NetBIOS name, to be created at the Vserver.  
///                 NetBIOS name length is restricted to 15 characters.
///   pattern: \S+
///   Error strings and their descriptions:
/// "The NetBIOS name (\"%s\") of the CIFS server cannot be the same as 
///                 the Active Directory domain name (\"%s\")."
/// 
///                         A CIFS server with a NetBIOS name identical to an Active 
///                         Directory domain name cannot be created while using Kerberos 
///                         authentication. Change the NetBIOS name of the CIFS server and 
///                         try again.
/// </summary>
		[System.Xml.Serialization.XmlElement( "cifs-server" )]
		[Required]
		public string CifsServer
		{
			// The NetBIOS name is limited to 15 characters, and it must differ from the AD domain
			// name when Kerberos is used.
			get
			{
				return CifsServerField;
			}
			set
			{
				CifsServerField = value;
			}
		}
		private string CifsServerField;
/// <summary>
///   Descriptive comment about the CIFS server.
/// </summary>
		[System.Xml.Serialization.XmlElement( "comment" )]
		public string Comment
		{
			get
			{
				return CommentField;
			}
			set
			{
				CommentField = value;
			}
		}
		private string CommentField;
/// <summary>
///   Active Directory site that is associated with this CIFS server. 
///                 The name you give in this parameter can be one that does not exist 
///                 currently in Active Directory. If you use a module brick site for 
///                 &lt;code&gt;default-site&lt;/code&gt;, the controller performs a check 
///                 (like it does for the regular LIF placement logic). If you use a module brick site 
///                 name that does not exist currently in Active Directory, Data ONTAP 
///                 creates the site in Active Directory too.
///             
/// </summary>
		[System.Xml.Serialization.XmlElement( "default-site" )]
		public string DefaultSite
		{
			get
			{
				return DefaultSiteField;
			}
			set
			{
				DefaultSiteField = value;
			}
		}
		private string DefaultSiteField;
/// <summary>
///   Windows domain to join to.
///   pattern: \S+
///   Error strings and their descriptions:
/// "The specified credentials are invalid."
/// 
///                         This error occurs if the administrator username or password is 
///                         not valid or if the credentials are not valid.  Verify the 
///                         administrator username and password and try again. Check the 
///                         credentials using the &lt;code&gt;cifs domain 
///                         check-credentials&lt;/code&gt; command.
/// "Password is required when a username is specified."
/// 
///                         The &lt;code&gt;admin-username&lt;/code&gt; parameter needs to be 
///                         accompanied by &lt;code&gt;admin-password&lt;/code&gt; parameter when 
///                         specifying an administrative username for which the password has 
///                         to be provided in an interactive mode.&amp;lt;br&amp;gt; &amp;lt;br&amp;gt; 
///                         Alternatively &lt;code&gt;cifs-server-create&lt;/code&gt; CLI command can 
///                         be used by specifying the &lt;code&gt;admin-username&lt;/code&gt; 
///                         parameter in the 
///                         &lt;code&gt;admin-username::admin-password&lt;/code&gt; format. 
///                         This specification of &lt;code&gt;admin-password&lt;/code&gt; can be 
///                         combined with a separate specification of 
///                         &lt;code&gt;admin-password&lt;/code&gt; parameter only if both 
///                         passwords are one and the same.&amp;lt;br&amp;gt; &amp;lt;br&amp;gt; 
///                         Note: OR operator should be used between admin-password 
///                         parameters.
/// </summary>
		[System.Xml.Serialization.XmlElement( "domain" )]
		[Required]
		public string Domain
		{
			// Required for create; the domain is the one thing that must always be given when
			// configuring a CIFS server.
			get
			{
				return DomainField;
			}
			set
			{
				DomainField = value;
			}
		}
		private string DomainField;
/// <summary>
///   The parameter can be used to force account overwrite. The parameter 
///                 should be used only if the user is certain. Note that this operation will 
///                 overwrite an existing computer account on the Windows Active Directory 
///                 Server. All existing Group Policies, Security policies, Encrypted DRM 
///                 protected data and various other Active Directory flags associated with the 
///                 existing computer account will be lost. Another reason why this parameter 
///                 should be used only as a last resort is a possibility of collisions with 
///                 files opened from already existing mounts from potentially other CIFS 
///                 servers named the same.
///   Range: [0..2^32-1]
///   Error strings and their descriptions:
/// "The CIFS server &quot;%s&quot; already exists."
/// 
///                             This error occurs when the parameter 
///                             &lt;code&gt;force-account-overwrite&lt;/code&gt; isn't specified 
///                             or set to false, and Data ONTAP attempts to create a new 
///                             registry entry instead, updating the existing one.
///                             &lt;br&gt; 
///                             &lt;br&gt; Failed to create the CIFS server because the
///             local CIFS server account already exists.
/// "The CIFS server computer account already exists in Active 
///                         Directory."
/// 
///                             This error occurs when the parameter 
///                             &lt;code&gt;force-account-overwrite&lt;/code&gt; isn't specified 
///                             or set to false, and Data ONTAP attempts to recreate the 
///                             computer account for the CIFS server when the account already 
///                             exists. Windows Active Directory requires by default computer 
///                             account creation before a CIFS server can permit client access.
///                             &lt;br&gt; 
///                             &lt;br&gt; Failed to create the CIFS server because the
///             CIFS server computer account already exists in Active 
///                             Directory.
/// "The specified NetBIOS name for the CIFS server is already taken."
/// 
///                             This error occurs when the parameter 
///                             &lt;code&gt;force-account-overwrite&lt;/code&gt; isn't specified 
///                             or set to false, and Data ONTAP attempts to recreate a CIFS 
///                             server of the same name but on a different domain. A CIFS 
///                             server can only join one domain. To create a second CIFS 
///                             server on the Vserver, remove the first one.
///                             &lt;br&gt; 
///                             &lt;br&gt; Failed to create the CIFS server because the
///             local CIFS server account already exists.
/// </summary>
		[System.Xml.Serialization.XmlElement( "force-account-overwrite" )]
		public Nullable<bool> ForceAccountOverwrite
		{
			get
			{
				return ForceAccountOverwriteField;
			}
			// Setting true overwrites the existing AD computer account and discards its policies,
			// so only set it deliberately.
			set
			{
				ForceAccountOverwriteField = value;
				// Null omits "force-account-overwrite", and the server then treats it as not
				// specified. An existing account then causes the "already exists" errors listed
				// above.
				ForceAccountOverwriteSpecified = value != null;
			}
		}
		private Nullable<bool> ForceAccountOverwriteField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ForceAccountOverwriteSpecified;
/// <summary>
///   Additional NetBIOS names by which the CIFS server is also known. 
///                 Unlike with &lt;code&gt;cifs-server&lt;/code&gt; you can use more than 
///                 15 characters if you so desire.
///             
/// </summary>
		[System.Xml.Serialization.XmlArray( "netbios-aliases" )]
		[System.Xml.Serialization.XmlArrayItem( "netbios-name" )]
		public string[] NetbiosAliases
		{
			// Unlike cifs-server, aliases may be longer than 15 characters. A null array omits the
			// "netbios-aliases" element entirely.
			get
			{
				return NetbiosAliasesField;
			}
			set
			{
				NetbiosAliasesField = value;
			}
		}
		private string[] NetbiosAliasesField;
/// <summary>
///   Organizational unit under which the CIFS server machine account 
///                 will be created.
/// </summary>
		[System.Xml.Serialization.XmlElement( "organizational-unit" )]
		public string OrganizationalUnit
		{
			get
			{
				return OrganizationalUnitField;
			}
			set
			{
				OrganizationalUnitField = value;
			}
		}
		private string OrganizationalUnitField;
	} //CifsServerCreate
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsServerCreate</summary>
/// <hidden>The set of results of executing the CifsServerCreate method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerCreateResult")]
	public class CifsServerCreateResult : ApiResult
	{
	}

} //GaldaLor.Ontapi.Filer.C.Cifs830
