using System.Windows;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net811
{
	/// <summary>
	/// <para>
	/// <b>Category</b>: Networking
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Privilege Level</b>: Basic
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Description</b>
	/// </para>
	/// <para>
	/// Retrieves the current active network configuration.
	/// </para>
	/// </summary>
	[XmlRoot("net-config-get-active")]
	public class NetConfigGetActive : NaApi<NetConfigGetActiveResult>
	{
	}

	/// <summary>
	/// Results object for NetConfigGetActive
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetConfigGetActiveResult")]
	public class NetConfigGetActiveResult : ApiResult
	{
		/// <summary>
		/// The active configuration can differ from the persistent one returned by
		/// NetConfigGetPersistent.
		/// </summary>
		private DataONTAP.C.Types.Net.NetConfigInfo NetConfigInfoField;
		/// <summary>
		/// <para>
		/// The current active network configuration.
		/// </para>
		/// </summary>
		[XmlElement("net-config-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Net.NetConfigInfo NetConfigInfo
		{
			get
			{
				return this.NetConfigInfoField;
			}
			set
			{
				this.NetConfigInfoField = value;
			}
		}

	}
}
