using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Perf;
using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	/// <summary>
	/// Renames a failover group
	/// </summary>
	[XmlRootAttribute("net-failover-group-rename")]
	public class NetFailoverGroupRename : NaApi<NetFailoverGroupRenameResult>
	{
		
		/// <summary>
		/// The current name. It must identify an existing group within Vserver.
		/// </summary>
		private string FailoverGroupField;
		
		/// <summary>
		/// The name the group takes after the call. It is marked required.
		/// </summary>
		private string NewFailoverGroupNameField;
		
		/// <summary>
		/// Both names are interpreted within this vserver.
		/// </summary>
		private string VserverField;
		
		/// <summary>
		/// Specifies the failover group that has to be renamed.
		/// </summary>
		[XmlElement("failover-group")]
		[Required()]
		public string FailoverGroup
		{
			get
			{
				return this.FailoverGroupField;
			}
			set
			{
				this.FailoverGroupField = value;
			}
		}
		
		/// <summary>
		/// Specifies the new name of the failover group.
		/// </summary>
		[XmlElement("new-failover-group-name")]
		[Required()]
		public string NewFailoverGroupName
		{
			get
			{
				return this.NewFailoverGroupNameField;
			}
			set
			{
				this.NewFailoverGroupNameField = value;
			}
		}
		
		/// <summary>
		/// Specifies the vserver for the failover group.
		/// </summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				this.VserverField = value;
			}
		}
	}
	
	/// <summary>
	/// Nothing is returned in the results section of the XML.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFailoverGroupRenameResult")]
	public class NetFailoverGroupRenameResult : ApiResult
	{
	}
}
