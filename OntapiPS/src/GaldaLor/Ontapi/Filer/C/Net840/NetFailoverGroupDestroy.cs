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
	/// Destroy a failover group.
	/// </summary>
	[XmlRootAttribute("net-failover-group-destroy")]
	public class NetFailoverGroupDestroy : NaApi<NetFailoverGroupDestroyResult>
	{
		
		/// <summary>
		/// Group to delete, identified together with the vserver. Both are marked required.
		/// </summary>
		private string FailoverGroupField;
		
		/// <summary>
		/// Required, because group names are resolved within a vserver.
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
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFailoverGroupDestroyResult")]
	public class NetFailoverGroupDestroyResult : ApiResult
	{
	}
}
