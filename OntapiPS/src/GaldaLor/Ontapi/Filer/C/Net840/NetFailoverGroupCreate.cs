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
	/// Create a failover group.
	/// </summary>
	[XmlRootAttribute("net-failover-group-create")]
	public class NetFailoverGroupCreate : NaApi<NetFailoverGroupCreateResult>
	{
		
		/// <summary>
		/// Name the new group is created under. It is marked required.
		/// </summary>
		private string FailoverGroupField;
		
		/// <summary>
		/// Null means the return-record element is left out, so the reply does not echo the created
		/// record.
		/// </summary>
		private bool? ReturnRecordField;
		
		/// <summary>
		/// The XmlSerializer reads this Specified flag to decide whether to emit return-record. The
		/// ReturnRecord setter keeps the flag in step with HasValue, so setting it directly can
		/// send a value that disagrees with the property.
		/// </summary>
		[XmlIgnore()]
		public bool ReturnRecordSpecified;
		
		/// <summary>
		/// Serialized as targets/net-qualified-port-name items and marked required when creating a
		/// group.
		/// </summary>
		private string[] TargetsField;
		
		private string VserverField;
		
		/// <summary>
		/// The name of the failover group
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
		/// If set to true, returns the net-failover-group-info information for the created record.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				// Assigning null clears the flag, so a property reset to null drops the element
				// instead of sending an empty one.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// List of targets to be added to failover group.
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
	/// The root element name is shared with the other results. The namespace is what separates this
	/// mapping.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFailoverGroupCreateResult")]
	public class NetFailoverGroupCreateResult : ApiResult
	{
		
		/// <summary>
		/// Filled only when the request set ReturnRecord to true. Otherwise it can stay null.
		/// </summary>
		private NetFailoverGroupInfo[] ResultField;
		
		[XmlArray("result")]
		[XmlArrayItem("net-failover-group-info")]
		public NetFailoverGroupInfo[] Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}
	}
}
