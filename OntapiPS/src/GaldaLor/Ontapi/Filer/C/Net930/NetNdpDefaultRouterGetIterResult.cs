/*
 * Target for the default-router iteration response, rooted at results in a namespace equal to this
 * class's full name. AttributesList is read from attributes-list as net-ndp-default-router-info
 * items, NextTag from next-tag, and NumRecords from num-records.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpDefaultRouterGetIterResult")]
	public class NetNdpDefaultRouterGetIterResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("net-ndp-default-router-info")]
		public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesList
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
		/// Unlike the request's MaxRecords, this count has no Specified flag, and its range starts
		/// at 0.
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
