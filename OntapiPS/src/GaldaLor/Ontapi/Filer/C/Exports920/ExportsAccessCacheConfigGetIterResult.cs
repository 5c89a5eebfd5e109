/*
 * Holds one page of the exports-access-cache-config-get-iter reply. It carries
 * exports-access-cache-config-info records in attributes-list, an optional next-tag string and the
 * required num-records count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using Exports = DataONTAP.C.Types.Exports;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportsAccessCacheConfigGetIterResult")]
	public class ExportsAccessCacheConfigGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when the reply has no attributes-list element.
		/// </summary>
		private Exports.ExportsAccessCacheConfigInfo[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// Num-records may be 0, whereas max-records on the request starts at 1. Its top value,
		/// 4294967295, is 2^32 − 1 and exceeds int, so it is held in a long.
		/// </summary>
		private long? NumRecordsField;

		/// <summary>
		/// The attributes-list attribute.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("exports-access-cache-config-info")]
		public Exports.ExportsAccessCacheConfigInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		/// <summary>
		/// The next-tag attribute.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// The num-records attribute.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
		public long? NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}

		public ExportsAccessCacheConfigGetIterResult() {
		}
	}
}
