/*
 * Reply to a subnet get call that holds a Required attributes list of net-subnet-info elements.
 * Like every reply class here, its root is named results and differs only by its Namespace string.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetSubnetGetResult")]
	public class NetSubnetGetResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("net-subnet-info")]
		[Required]
		public DataONTAP.C.Types.Net.NetSubnetInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
	}
}
