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
	/// Adds one or more targets to an existing failover group
	/// </summary>
	[XmlRootAttribute("net-failover-group-add-targets")]
	public class NetFailoverGroupAddTargets : NaApi<NetFailoverGroupAddTargetsResult>
	{
		
		/// <summary>
		/// Name of an existing group. It goes out as the failover-group element and is marked
		/// required.
		/// </summary>
		private string FailoverGroupField;
		
		/// <summary>
		/// Each entry is written as one net-qualified-port-name item inside a targets wrapper. Null
		/// leaves the wrapper out, even though the property is marked required.
		/// </summary>
		private string[] TargetsField;
		
		/// <summary>
		/// The vserver that owns the group. A group name is looked up together with this value.
		/// </summary>
		private string VserverField;
		
		/// <summary>
		/// The failover group name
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
		/// List of new targets to be added to the specified failover group.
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
		/// Specifies the vserver for the target failover group.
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
	/// Every result class uses the root element name "results". A separate namespace for each class
	/// keeps the serializer's root mappings apart when several result types are in use.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFailoverGroupAddTargetsResult")]
	public class NetFailoverGroupAddTargetsResult : ApiResult
	{
	}
}
