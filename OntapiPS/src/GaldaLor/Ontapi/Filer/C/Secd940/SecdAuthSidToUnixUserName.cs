using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Secd940
{
	/// <summary>
	/// <para>Displays the UNIX user name for the specified Windows-asserted security identifier (SID)</para>
	///
	/// <para>Input Parameters:</para>
	/// 
	/// <para>o. node (Node; optional)</para>
	/// 
	/// <para>The name of the node.</para>
	/// 
	/// <para>o. sid (SID; mandatory)</para>
	/// 
	/// <para>Windows-asserted SID</para>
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
	[XmlRoot("secd-auth-sid-to-unix-user-name")]
	public class SecdAuthSidToUnixUserName : NaApi<SecdAuthSidToUnixUserNameResult>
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
		/// <para>Windows-asserted SID</para>
		/// </summary>
		[XmlElement("sid")]
		[Required]
		public string Sid
		{
			get
			{
				return this.SidField;
			}
			set
			{
				// Required. It is sent as a string, with no format check here.
				this.SidField = value;
			}
		}
		
		private string SidField;
		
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
				// Required. The mapping is resolved within this vserver.
				this.VserverField = value;
			}
		}
		
		private string VserverField;
	}
	
	/// <summary>
	/// <para>Result from calling SecdAuthSidToUnixUserName</para>
	///
	/// <para>Required child elements of this element are: "unix-user-name".</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthSidToUnixUserNameResult")]
	public class SecdAuthSidToUnixUserNameResult : ApiResult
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
