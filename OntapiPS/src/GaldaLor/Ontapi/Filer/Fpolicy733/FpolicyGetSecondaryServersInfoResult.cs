/*
 * Reads the fpolicy-get-secondary-servers-info reply into the required secondary-servers list of
 * secondary-server-info items. The item type and the Required attribute are written with their
 * full namespaces.
 */
using DataONTAP.Types.Fpolicy;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyGetSecondaryServersInfoResult")]
	public class FpolicyGetSecondaryServersInfoResult : ApiResult
	{
		DataONTAP.Types.Fpolicy.SecondaryServerInfo[] SecondaryServersField;

		[XmlArray("secondary-servers")]
		[XmlArrayItem("secondary-server-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.Types.Fpolicy.SecondaryServerInfo[] SecondaryServers 
		{
			get { return this.SecondaryServersField; }
			set { this.SecondaryServersField = value; }
		}
	}
}
