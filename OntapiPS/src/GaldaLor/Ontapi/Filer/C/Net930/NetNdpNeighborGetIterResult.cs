/*
 * Response for the neighbor iteration call, under a results root whose namespace is this class's
 * full name. AttributesList holds the ndp-neighbor-info records, NextTag holds the next-tag
 * string, and NumRecords holds the required num-records count.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpNeighborGetIterResult")]
	public class NetNdpNeighborGetIterResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("ndp-neighbor-info")]
		public DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesList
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
		/// Nullable with no Specified flag, so a response that lacks num-records leaves it null.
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
