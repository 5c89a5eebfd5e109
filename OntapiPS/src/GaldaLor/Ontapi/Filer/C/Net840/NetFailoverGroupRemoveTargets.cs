using System.Collections.Generic;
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
	/// Removes one or more targets from an existing failover group
	/// </summary>
	[XmlRootAttribute("net-failover-group-remove-targets")]
	public class NetFailoverGroupRemoveTargets : NaApi<NetFailoverGroupRemoveTargetsResult>
	{
		
		/// <summary>
		/// Existing group to remove the targets from.
		/// </summary>
		private string FailoverGroupField;
		
		/// <summary>
		/// Required. Each name is sent as a net-qualified-port-name item. Only the listed targets
		/// are removed, unlike Modify, which replaces the whole list.
		/// </summary>
		private string[] TargetsField;
		
		/// <summary>
		/// The vserver owning the group. It is marked required.
		/// </summary>
		private string VserverField;
		
		/// <summary>
		/// The failover group name.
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
		/// List of targets that are to be removed from the specified
		/// failover group.
		/// </summary>
		[XmlArray("targets")]
		[XmlArrayItem("net-qualified-port-name")]
		[Required()]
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
	/// The shared "results" root is kept distinct by this namespace.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFailoverGroupRemoveTargetsResult")]
	public class NetFailoverGroupRemoveTargetsResult : ApiResult
	{
	}
}
