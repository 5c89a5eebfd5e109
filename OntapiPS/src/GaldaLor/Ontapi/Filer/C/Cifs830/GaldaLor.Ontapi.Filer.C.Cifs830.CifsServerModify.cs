using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: For a specified CIFS server on a Vserver, change the administrative state of the server or the domain this server is connected to. This is a cluster-level operation. Before deleting a Vserver, the Vserver&apos;s CIFS service needs to be administratively disabled. The &lt;code&gt;domain&lt;/code&gt; and &lt;code&gt;administrative-status&lt;/code&gt; parameters are optional when modifying a CIFS server.
	///   Category: Cifs
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-server-modify" )]
	public class CifsServerModify : NaApi<CifsServerModifyResult>
	{
/// <summary>
///   Administrator password; only input value.
///   pattern: .*
///   Error strings and their descriptions:
/// "The specified credentials are invalid."
/// 
///                         This error occurs if the administrator username or password is 
///                         not valid or if the credentials are not valid. Verify the 
///                         administrator username and password and try again. Check the 
///                         credentials using the &lt;code&gt;cifs domain 
///                         check-credentials&lt;/code&gt; command.
/// </summary>
		[System.Xml.Serialization.XmlElement( "admin-password" )]
		public string AdminPassword
		{
			get
			{
				return AdminPasswordField;
			}
			set
			{
				// Per the username notes, the user::password form cannot be combined with a
				// separate password here.
				AdminPasswordField = value;
			}
		}
		private string AdminPasswordField;
/// <summary>
///   Administrator user name that is used to create an account on the 
///                 Windows domain. The administrator password can be specified following 
///                 the &lt;code&gt;::&lt;/code&gt; delimiter when using the 
///                 &lt;code&gt;admin-username&lt;/code&gt; parameter. The 
///                 &lt;code&gt;admin-username&lt;/code&gt; parameter has to be specified alonwith
///                 domian parameter if user want to join a new domain.
///   pattern: (\S+)|(\S+\\\S+)|(\S+@\S+)
///   Error strings and their descriptions:
/// "Failed to modify the CIFS server because UNIX users are not allowed 
///                 from the specified domain."
/// 
///                         The account provided for domain join tasks is mapped to a UNIX 
///                         user on the Data ONTAP storage system. Specify a user account 
///                         that has a Windows SID to UID mapping. Verify the UNIX-user 
///                         name mapping by using the &lt;code&gt;vserver name-mapping 
///                         show&lt;/code&gt; command.
/// "Password is required when a username is specified."
/// 
///                         The &lt;code&gt;admin-username&lt;/code&gt; parameter needs to be 
///                         accompanied by the &lt;code&gt;admin-password&lt;/code&gt; parameter 
///                         when specifying an administrative username for which the 
///                         password has to be provided in interactive 
///                         mode.&lt;br&gt;&lt;br&gt; Alternatively, the 
///                         &lt;code&gt;cifs-server-modify&lt;/code&gt; CLI command can be 
///                         used by specifying the &lt;code&gt;admin-username&lt;/code&gt; 
///                         parameter in the 
///                         &lt;code&gt;admin-username::admin-password&lt;/code&gt; format. The 
///                         above specification cannot be combined with the separate 
///                         specification of &lt;code&gt;admin-password&lt;/code&gt; parameter.
///                         &lt;br&gt; 
///                         &lt;br&gt; Note: OR operator should be used between 
///                         admin-password parameters.
/// "Failed to modify the CIFS server because the user is not authorized 
///                 to modify CIFS servers in the destination OU."
/// 
///                         This error occurs if the &lt;code&gt;admin-username&lt;/code&gt; 
///                         specified for this operation does not have the appropriate 
///                         privileges in AD to move the computer account. Use an 
///                         &lt;code&gt;admin-username&lt;/code&gt; that has the correct 
///                         privileges in AD to perform the move.
/// </summary>
		[System.Xml.Serialization.XmlElement( "admin-username" )]
		public string AdminUsername
		{
			get
			{
				return AdminUsernameField;
			}
			set
			{
				// Must be sent along with Domain when joining a new domain.
				AdminUsernameField = value;
			}
		}
		private string AdminUsernameField;
/// <summary>
///   Administrative status of the CIFS server. 
///                 Use the &lt;code&gt;up&lt;/code&gt; value to administratively 
///                 enable the CIFS server and the 
///                 &lt;code&gt;down&lt;/code&gt; value to administratively 
///                 disable the CIFS server. Before deleting a Vserver, 
///                 the CIFS service needs to be administratively 
///                 disabled.
/// </summary>
		[System.Xml.Serialization.XmlElement( "administrative-status" )]
		public string AdministrativeStatus
		{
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
///   Windows domain to join to. To modify the domain associated with the 
///                 CIFS server, the associated administrator account and password must have 
///                 permission to join the new domain.
///   pattern: \S+
///   Error strings and their descriptions:
/// "The password specified is incorrect."
/// 
///                         This error occurs if the administrator username or password is 
///                         not valid or if the credentials are not valid. Verify the 
///                         administrator username and password and try again. Check the 
///                         credentials using the &lt;code&gt;cifs domain 
///                         check-credentials&lt;/code&gt; command.
/// "Password is required when a username is specified."
/// 
///                         The &lt;code&gt;admin-username&lt;/code&gt; parameter needs to be 
///                         accompanied by the &lt;code&gt;admin-password&lt;/code&gt; parameter 
///                         when specifying an administrative username for which the 
///                         password has to be provided in an interactive 
///                         mode.&amp;lt;br&amp;gt; &amp;lt;br&amp;gt; Alternatively the 
///                         &lt;code&gt;cifs-server-modify&lt;/code&gt; CLI command can be used 
///                         by specifying the &lt;code&gt;admin-username&lt;/code&gt; parameter 
///                         in the &lt;code&gt;admin-username::admin-password&lt;/code&gt; format. 
///                         This specification of &lt;code&gt;admin-password &lt;/code&gt; can be 
///                         combined with a separate specification of 
///                         &lt;code&gt;admin-password&lt;/code&gt; parameter only if both 
///                         passwords are one and the same.&amp;lt;br&amp;gt; &amp;lt;br&amp;gt; 
///                         Note: OR operator should be used between admin-password 
///                         parameters.
/// </summary>
		[System.Xml.Serialization.XmlElement( "domain" )]
		public string Domain
		{
			get
			{
				return DomainField;
			}
			set
			{
				// Optional. Null leaves the current domain. Changing it needs credentials with
				// rights in the new domain.
				DomainField = value;
			}
		}
		private string DomainField;
/// <summary>
///   The parameter can be used to force account overwrite. The parameter should 
///                 be used only if the user is certain. Note that this operation will overwrite 
///                 an existing computer account on the Windows Active Directory Server. All 
///                 existing Group Policies, Security policies, Encrypted DRM protected data and 
///                 various other Active Directory flags associated with the existing computer 
///                 account will be lost. Another reason why this parameter should be used only 
///                 as a last resort is a possibility of collisions with files opened from already 
///                 existing mounts from potentially other CIFS servers named the same.
///   Range: [0..2^32-1]
///   Error strings and their descriptions:
/// "Failed to modify the CIFS server because the destination OU does not 
///                 exist."
/// 
///                         This error occurs if the destination Organizational Unit(OU) 
///                         does not exist to move the registered computer account. Specify 
///                         an OU that exists on the computer locally and in 
///                         Active Directory to modify the CIFS server.
/// </summary>
		[System.Xml.Serialization.XmlElement( "force-account-overwrite" )]
		public Nullable<bool> ForceAccountOverwrite
		{
			get
			{
				return ForceAccountOverwriteField;
			}
			set
			{
				ForceAccountOverwriteField = value;
				// Null omits the flag; an explicit false is still sent as an element.
				ForceAccountOverwriteSpecified = value != null;
			}
		}
		private Nullable<bool> ForceAccountOverwriteField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ForceAccountOverwriteSpecified;
	} //CifsServerModify
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsServerModify</summary>
/// <hidden>The set of results of executing the CifsServerModify method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerModifyResult")]
	public class CifsServerModifyResult : ApiResult
	{
	}

} //GaldaLor.Ontapi.Filer.C.Cifs830
