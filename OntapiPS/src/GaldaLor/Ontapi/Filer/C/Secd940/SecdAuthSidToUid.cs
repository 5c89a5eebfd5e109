using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Secd940
{
	/// <summary>
	/// <para>Displays the UNIX UID for the specified Windows-asserted security identifier (SID)</para>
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
	/// <para>o. uid (Unix User ID; mandatory)</para>
	/// 
	/// <para>UNIX user id</para>
	/// </summary>
	[XmlRoot("secd-auth-sid-to-uid")]
	public class SecdAuthSidToUid : NaApi<SecdAuthSidToUidResult>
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
				// Required. It is sent as a string exactly as given, and no format check is done
				// here.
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
	/// <para>Result from calling SecdAuthSidToUid</para>
	///
	/// <para>Required child elements of this element are: "uid".</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthSidToUidResult")]
	public class SecdAuthSidToUidResult : ApiResult
	{
		/// <summary>
		/// <para>UNIX user id</para>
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
				// Nullable, so a missing uid is not confused with uid 0. The range is 0 to
				// UInt32.MaxValue.
				this.UidField = value;
			}
		}
		
		private long? UidField;
	}
}
