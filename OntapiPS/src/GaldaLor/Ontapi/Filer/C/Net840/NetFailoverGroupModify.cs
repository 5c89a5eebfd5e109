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
	/// Modify one or more failover groups
	/// </summary>
	[XmlRootAttribute("net-failover-group-modify")]
	public class NetFailoverGroupModify : NaApi<NetFailoverGroupModifyResult>
	{
		
		/// <summary>
		/// Group to change, resolved within Vserver.
		/// </summary>
		private string FailoverGroupField;
		
		/// <summary>
		/// Not marked required. When it is sent, the list replaces every existing target. Send the
		/// full set, not only the additions.
		/// </summary>
		private string[] TargetsField;
		
		/// <summary>
		/// Required, so the group name can be resolved within the vserver.
		/// </summary>
		private string VserverField;
		
		/// <summary>
		/// The name of the failover group.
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
		/// This input is used to modify the targets of a failover
		/// group.
		/// Doing a modify with targets will replace all of the
		/// existing targets with the new list of targets.
		/// </summary>
		[XmlArray("targets")]
		[XmlArrayItem("net-qualified-port-name")]
		public string[] Targets
		{
			get
			{
				return this.TargetsField;
			}
			set
			{
				this.TargetsField = value;
			}
		}
		
		/// <summary>
		/// Specifies the vserver of the failover group.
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
	/// An empty element returned on the success of the API.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFailoverGroupModifyResult")]
	public class NetFailoverGroupModifyResult : ApiResult
	{
	}
}
