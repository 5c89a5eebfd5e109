using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Deletes a Common Internet File, System (CIFS) server from its Active Directory domain. You must have cluster scope when using this API. The &lt;code&gt;cifs-server-delete&lt;/code&gt; command prompts for the administrative password. The password is then used in the deletion of a machine account on an Active Directory (AD) domain controller. Even after &lt;code&gt;admin-username&lt;/code&gt; is provided via the &lt;code&gt;admin-username&lt;/code&gt; parameter. For &lt;code&gt;admin-username&lt;/code&gt; in form domain username, you are required to provide the password.
	///   Category: Cifs
	///   Private Access: cluster
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-server-delete" )]
	public class CifsServerDelete : NaApi<CifsServerDeleteResult>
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
			// Optional for delete, but a domain-form admin-username still requires a password.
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
///   Administrator user name with  administrative 
///                 privileges in Active Directory that is used to delete the Kerberos based CIFS 
///                 server machine account from the Active Directory database of the Windows 
///                 domain.
///   pattern: (\S+)|(\S+\\\S+)|(\S+@\S+)
///   Error strings and their descriptions:
/// "Failed to delete the CIFS server because UNIX users are not allowed 
///                 from specified domain."
/// 
///                         The account provided for domain leave tasks maps to a UNIX user 
///                         on the Data ONTAP storage system. Specify an user account that 
///                         has a Windows SID to UID mapping. Verify the UNIX to Windows 
///                         user name mapping using the &lt;code&gt;vserver name-mapping 
///                         show&lt;/code&gt; command.
/// "Failed to delete the CIFS server because the user is not authorized 
///                 to delete CIFS servers."
/// 
///                         The &lt;code&gt;admin-username&lt;/code&gt; used for this operation 
///                         does not have the appropriate privilege in AD to delete the 
///                         computer account. Use the &lt;code&gt;admin-username&lt;/code&gt; with 
///                         the appropriate permission in AD to perform the deletion of the 
///                         CIFS server.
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
				AdminUsernameField = value;
			}
		}
		private string AdminUsernameField;
/// <summary>
///   Setting this parameter to 'true' causes a cleanup of the 
///                 local CIFS server account, even if the Windows Active Directory
///                 server cannot be contacted. Note that this operation will not remove the 
///                 computer account on the Windows Active Directory Server. It will only 
///                 remove the local CIFS server account and leave the network environment 
///                 inconsistent. You will need to remove the computer account manually on the 
///                 Windows Active Directory Server to restore consistency. The otherwise 
///                 expected behavior is that a failure to contact a Windows Active Directory 
///                 Server will cause the &lt;code&gt;cifs-server-delete&lt;/code&gt; operation to fail.
///   Range: [0..2^32-1]
///   Error strings and their descriptions:
/// "Failed to delete the CIFS server because the CIFS server's machine 
///                 account could not be removed from the Active Directory domain. The specified force 
///                 option can be used to ignore this error, but the account in Active 
///                 Directory will need to be removed manually."
/// 
///                         This error may occur due to a network connectivity issue while 
///                         attempting to remove the CIFS server machine account from 
///                         Active Directory. The message will disappear after the 
///                         &lt;code&gt;admin-username&lt;/code&gt; parameter is removed and 
///                         the &lt;code&gt;force-account-delete&lt;/code&gt; parameter is 
///                         specified with the value set to 'true'. If you still see this 
///                         error despite correct network connectivity then the machine 
///                         account deletion will have to be performed manually by the AD 
///                         administrator using the &lt;code&gt;cifs-server-delete&lt;/code&gt; 
///                         operation.
/// "The CIFS credentials cached on this CIFS server could not be 
///                 removed."
/// 
///                         This error happens within the 
///                         &lt;code&gt;cifs-server-delete&lt;/code&gt; operation when the 
///                         locally cached server keys could not be removed. The error 
///                         arises even when specifying the &lt;code&gt;force-account-delete
///                         &lt;/code&gt; parameter with the value set to 'true'.
/// </summary>
		[System.Xml.Serialization.XmlElement( "force-account-delete" )]
		public Nullable<bool> ForceAccountDelete
		{
			get
			{
				return ForceAccountDeleteField;
			}
			set
			{
				ForceAccountDeleteField = value;
				// True removes only the local account when AD is unreachable and leaves the AD
				// computer account to be removed by hand. Null omits the flag, so the delete fails
				// on AD errors.
				ForceAccountDeleteSpecified = value != null;
			}
		}
		private Nullable<bool> ForceAccountDeleteField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ForceAccountDeleteSpecified;
	} //CifsServerDelete
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsServerDelete</summary>
/// <hidden>The set of results of executing the CifsServerDelete method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerDeleteResult")]
	public class CifsServerDeleteResult : ApiResult
	{
	}

} //GaldaLor.Ontapi.Filer.C.Cifs830
