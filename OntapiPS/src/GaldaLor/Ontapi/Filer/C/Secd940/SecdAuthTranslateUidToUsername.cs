using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Secd940
{
	/// <summary>
	/// <para>Displays the UNIX user name for the specified uid</para>
	///
	/// <para>Input Parameters:</para>
	/// 
	/// <para>o. node (Node; optional)</para>
	/// 
	/// <para>The name of the node.</para>
	/// 
	/// <para>o. uid (Unix User ID; mandatory)</para>
	/// 
	/// <para>Unix User ID. The API displays the corresponding unix-user-name for the given uid.</para>
	/// 
	/// <para>o. vserver (Vserver; mandatory)</para>
	/// 
	/// <para>Vserver in which this command will be executed</para>
	///
	/// <para>Output Parameters:</para>
	/// 
	/// <para>o. unix-user-name (UNIX User Name; mandatory)</para>
	/// 
	/// <para>UNIX user name</para>
	/// </summary>
	[XmlRoot("secd-auth-translate-uid-to-username")]
	public class SecdAuthTranslateUidToUsername : NaApi<SecdAuthTranslateUidToUsernameResult>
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
		/// <para>Unix User ID. The API displays the corresponding unix-user-name for the given uid.</para>
		/// </summary>
		[XmlElement("uid")]
		[Required]
		[Range(0, UInt32.MaxValue)]
		public long Uid
		{
			get
			{
				return this.UidField;
			}
			set
			{
				// A non-nullable long, so it is always sent. An unset uid goes out as 0. The range
				// is 0 to UInt32.MaxValue.
				this.UidField = value;
			}
		}
		
		private long UidField;
		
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
	/// <para>Result from calling SecdAuthTranslateUidToUsername</para>
	///
	/// <para>Required child elements of this element are: "unix-user-name".</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateUidToUsernameResult")]
	public class SecdAuthTranslateUidToUsernameResult : ApiResult
	{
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
				// Required in the reply.
				this.UnixUserNameField = value;
			}
		}
		
		private string UnixUserNameField;
	}
}
