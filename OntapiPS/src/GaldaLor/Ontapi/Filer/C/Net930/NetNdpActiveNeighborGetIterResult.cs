/*
 * Response body for the active-neighbor iteration call, read from a root element named results
 * whose namespace is this class's full name, so each result type has its own root namespace. It
 * holds the returned neighbor cache records, a next-tag string and a record count.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpActiveNeighborGetIterResult")]
	public class NetNdpActiveNeighborGetIterResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("net-ndp-neighbor-cache-info")]
		public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesList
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

		/// <summary>
		/// Declared required, with a range from 0 up to 4294967295, so a count of zero is valid.
		/// </summary>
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
