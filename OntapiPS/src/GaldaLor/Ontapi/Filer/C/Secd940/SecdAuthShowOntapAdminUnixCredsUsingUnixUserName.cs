using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Secd940
{
	/// <summary>
	/// <para>Shows UNIX credential for ONTAP admin user using input UNIX user name (equivalent
	///  to contents of /etc/passwd file)</para>
	///
	/// <para>Input Parameters:</para>
	/// 
	/// <para>o. node (Node; optional)</para>
	/// 
	/// <para>The name of the node.</para>
	/// 
	/// <para>o. unix-user-name (UNIX User Name; mandatory)</para>
	/// 
	/// <para>UNIX user name</para>
	/// 
	/// <para>o. vserver (Vserver; mandatory)</para>
	/// 
	/// <para>Vserver in which this command will be executed</para>
	///
	/// <para>Output Parameters:</para>
	/// 
	/// <para>o. uid (Unix User Id; mandatory)</para>
	/// 
	/// <para>UNIX User ID</para>
	/// 
	/// <para>o. gid (Unix Group Id; mandatory)</para>
	/// 
	/// <para>Group ID</para>
	/// 
	/// <para>o. unix-login-shell (UNIX Login Shell; mandatory)</para>
	/// 
	/// <para>UNIX primary login shell</para>
	/// </summary>
	[XmlRoot("secd-auth-show-ontap-admin-unix-creds-using-unix-user-name")]
	public class SecdAuthShowOntapAdminUnixCredsUsingUnixUserName : NaApi<SecdAuthShowOntapAdminUnixCredsUsingUnixUserNameResult>
	{
		/// <summary>
		/// <para>The name of the node.</para>
		/// </summary>
		[XmlElement("node")]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				// Optional. Null omits node.
				this.NodeField = value;
			}
		}
		
		private string NodeField;
		
		/// <summary>
		/// <para>UNIX user name</para>
		/// </summary>
		[XmlElement("unix-user-name")]
		[Required]
		public string UnixUserName
		{
			get
			{
				return this.UnixUserNameField;
			}
			set
			{
				// Required. This is the key for the lookup.
				this.UnixUserNameField = value;
			}
		}
		
		private string UnixUserNameField;
		
		/// <summary>
		/// <para>Vserver in which this command will be executed</para>
		/// </summary>
		[XmlElement("vserver")]
		[Required]
		public string Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				// Required. The lookup is made within this vserver.
				this.VserverField = value;
			}
		}
		
		private string VserverField;
	}
	
	/// <summary>
	/// <para>Result from calling SecdAuthShowOntapAdminUnixCredsUsingUnixUserName</para>
	///
	/// <para>Required child elements of this element are: "gid","uid","unix-login-shell".</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthShowOntapAdminUnixCredsUsingUnixUserNameResult")]
	public class SecdAuthShowOntapAdminUnixCredsUsingUnixUserNameResult : ApiResult
	{
		/// <summary>
		/// <para>Group ID</para>
		/// </summary>
		[XmlElement("gid")]
		[Required]
		[Range(0, UInt32.MaxValue)]
		public long? Gid
		{
			get
			{
				return this.GidField;
			}
			set
			{
				// Nullable, so a missing gid stays null rather than reading as 0.
				this.GidField = value;
			}
		}
		
		private long? GidField;
		
		/// <summary>
		/// <para>UNIX User ID</para>
		/// </summary>
		[XmlElement("uid")]
		[Required]
		[Range(0, UInt32.MaxValue)]
		public long? Uid
		{
			get
			{
				return this.UidField;
			}
			set
			{
				// Nullable, so a missing uid stays null rather than reading as 0, which would look
				// like a real uid.
				this.UidField = value;
			}
		}
		
		private long? UidField;
		
		/// <summary>
		/// <para>UNIX primary login shell</para>
		/// </summary>
		[XmlElement("unix-login-shell")]
		[Required]
		public string UnixLoginShell
		{
			get
			{
				return this.UnixLoginShellField;
			}
			set
			{
				// Required in the reply.
				this.UnixLoginShellField = value;
			}
		}
		
		private string UnixLoginShellField;
	}
}
