/*
 * Reads the fpolicy-server-list-info reply into the required servers list of server-info items.
 */
using DataONTAP.Types.Fpolicy;
using DataONTAP.Types.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyServerListInfoResult")]
	public class FpolicyServerListInfoResult : ApiResult
	{
		/// <summary>
		/// ServerInfo is fully qualified, so the Fpolicy type is used even though the Vfiler
		/// namespace is also imported.
		/// </summary>
		DataONTAP.Types.Fpolicy.ServerInfo[] ServersField;

		[XmlArray("servers")]
		[XmlArrayItem("server-info")]
		[Validate.Required]
		public DataONTAP.Types.Fpolicy.ServerInfo[] Servers 
		{
			get { return this.ServersField; }
			set { this.ServersField = value; }
		}
	}
}
