using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Secd940
{
	/// <summary>
	/// <para>This API will translate the given unix group name to gid.</para>
	///
	/// <para>Input Parameters:</para>
	/// 
	/// <para>o. node (Node; optional)</para>
	/// 
	/// <para>The name of the node.</para>
	/// 
	/// <para>o. unix-group-name (UNIX Group Name; mandatory)</para>
	/// 
	/// <para>UNIX Group Name</para>
	/// 
	/// <para>o. vserver (Vserver; mandatory)</para>
	/// 
	/// <para>Vserver in which this command will be executed</para>
	///
	/// <para>Output Parameters:</para>
	/// 
	/// <para>o. gid (Unix Group Id; mandatory)</para>
	/// 
	/// <para>UNIX group id. API translates the group name to gid</para>
	/// </summary>
	[XmlRoot("secd-auth-translate-unix-group-name-to-gid")]
	public class SecdAuthTranslateUnixGroupNameToGid : NaApi<SecdAuthTranslateUnixGroupNameToGidResult>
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
		/// <para>UNIX Group Name</para>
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
				// Required. This is the key for the lookup.
				this.UnixGroupNameField = value;
			}
		}
		
		private string UnixGroupNameField;
		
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
	/// <para>Result from calling SecdAuthTranslateUnixGroupNameToGid</para>
	///
	/// <para>Required child elements of this element are: "gid".</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthTranslateUnixGroupNameToGidResult")]
	public class SecdAuthTranslateUnixGroupNameToGidResult : ApiResult
	{
		/// <summary>
		/// <para>UNIX group id. API translates the group name to gid</para>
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
				// Nullable, so a missing gid stays null rather than reading as gid 0. The range is
				// 0 to UInt32.MaxValue.
				this.GidField = value;
			}
		}
		
		private long? GidField;
	}
}
