using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Secd940
{
	/// <summary>
	/// <para>Given a win-user-sid, this API will resolve the user SID to its windows user name.</para>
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
	/// <para>o. win-name (Win Name; mandatory)</para>
	/// 
	/// <para>Windows user name</para>
	/// </summary>
	[XmlRoot("secd-auth-translate-sid-to-win-user-name")]
	public class SecdAuthTranslateSidToWinUserName : NaApi<SecdAuthTranslateSidToWinUserNameResult>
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
				// Required. It is sent as a string exactly as given.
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
				// Required. The name is resolved within this vserver.
				this.VserverField = value;
			}
		}
		
		private string VserverField;
	}
	
	/// <summary>
	/// <para>Result from calling SecdAuthTranslateSidToWinUserName</para>
	///
	/// <para>Required child elements of this element are: "win-name".</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateSidToWinUserNameResult")]
	public class SecdAuthTranslateSidToWinUserNameResult : ApiResult
	{
		/// <summary>
		/// <para>Windows user name</para>
		/// </summary>
		[XmlElement("win-name")]
		[Required]
		public string WinName
		{
			get
			{
				return this.WinNameField;
			}
			set
			{
				// Required in the reply.
				this.WinNameField = value;
			}
		}
		
		private string WinNameField;
	}
}
