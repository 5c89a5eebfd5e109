using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Secd940
{
	/// <summary>
	/// <para>Displays the UNIX group name for the specified gid</para>
	///
	/// <para>Input Parameters:</para>
	/// 
	/// <para>o. gid (Unix Group Id; mandatory)</para>
	/// 
	/// <para>Unix Group Id. Displays the corresponding unix-group name for the given gid.</para>
	/// 
	/// <para>o. node (Node; optional)</para>
	/// 
	/// <para>The name of the node.</para>
	/// 
	/// <para>o. vserver (Vserver; mandatory)</para>
	/// 
	/// <para>Vserver in which this command will be executed</para>
	///
	/// <para>Output Parameters:</para>
	/// 
	/// <para>o. unix-group-name (UNIX Group Name; mandatory)</para>
	/// 
	/// <para>The name of the UNIX group</para>
	/// </summary>
	[XmlRoot("secd-auth-translate-gid-to-groupname")]
	public class SecdAuthTranslateGidToGroupname : NaApi<SecdAuthTranslateGidToGroupnameResult>
	{
		/// <summary>
		/// <para>Unix Group Id. Displays the corresponding unix-group name for the given gid.</para>
		/// </summary>
		[XmlElement("gid")]
		[Required]
		[Range(0, UInt32.MaxValue)]
		public long Gid
		{
			get
			{
				return this.GidField;
			}
			set
			{
				// A non-nullable long, so it is always sent. An unset gid goes out as 0. The range
				// is 0 to UInt32.MaxValue.
				this.GidField = value;
			}
		}
		
		private long GidField;
		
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
	/// <para>Result from calling SecdAuthTranslateGidToGroupname</para>
	///
	/// <para>Required child elements of this element are: "unix-group-name".</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateGidToGroupnameResult")]
	public class SecdAuthTranslateGidToGroupnameResult : ApiResult
	{
		/// <summary>
		/// <para>The name of the UNIX group</para>
		/// </summary>
		[XmlElement("unix-group-name")]
		[Required]
		public string UnixGroupName
		{
			get
			{
				return this.UnixGroupNameField;
			}
			set
			{
				// Required in the reply.
				this.UnixGroupNameField = value;
			}
		}
		
		private string UnixGroupNameField;
	}
}
