/*
 * Request for net-ndp-neighbor-create, pairing a required neighbor-address with a required
 * mac-address string. ReturnRecord is optional and uses the Specified pattern, so it is written
 * only once it has been given a value.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-neighbor-create")]
	public class NetNdpNeighborCreate: NaApi<NetNdpNeighborCreateResult>
	{
		private string MacAddressField;

		private string NeighborAddressField;

		private bool? ReturnRecordField;

		[XmlIgnore()]
		public bool ReturnRecordSpecified;

		[XmlElement("mac-address")]
		[Required()]
		public string MacAddress
		{
			get
			{
				return this.MacAddressField;
			}
			set
			{
				this.MacAddressField = value;
			}
		}

		[XmlElement("neighbor-address")]
		[Required()]
		public string NeighborAddress
		{
			get
			{
				return this.NeighborAddressField;
			}
			set
			{
				this.NeighborAddressField = value;
			}
		}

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
				// Setting true or false emits <return-record>; setting null clears the flag and
				// drops the element.
				ReturnRecordSpecified = value.HasValue;
			}
		}
	}
}
