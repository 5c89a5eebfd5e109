/*
 * Response for the prefix iteration call, rooted at results in a namespace equal to this class's
 * full name. It reads net-ndp-prefix-info records from attributes-list, a next-tag string and a
 * required num-records count.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpPrefixGetIterResult")]
	public class NetNdpPrefixGetIterResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		/// <summary>
		/// Left null when the response carries no attributes-list element.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-ndp-prefix-info")]
		public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
