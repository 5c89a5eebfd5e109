/*
 * Request for net-options-modify, carrying a required net-options element that holds a whole
 * NetOptions object, the same type that net-options-get returns.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-options-modify")]
	public class NetOptionsModify: NaApi<NetOptionsModifyResult>
	{
		private DataONTAP.C.Types.Net.NetOptions NetOptionsField;

		[XmlElement("net-options")]
		[Required()]
		public DataONTAP.C.Types.Net.NetOptions NetOptions
		{
			get
			{
				return this.NetOptionsField;
			}
			set
			{
				this.NetOptionsField = value;
			}
		}
	}
}
