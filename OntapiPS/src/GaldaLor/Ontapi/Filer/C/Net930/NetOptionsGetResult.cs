/*
 * Response for net-options-get, reading the required net-options element as a single NetOptions
 * object rather than an array, under a results namespace specific to this class.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetOptionsGetResult")]
	public class NetOptionsGetResult: ApiResult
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
