/*
 * Holds one page of a cluster-image-get-iter reply. It carries the cluster-image-info records in
 * attributes-list, a next-tag string and the required num-records count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using ClusterImage = DataONTAP.C.Types.ClusterImage;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImageGetIterResult")]
	public class ClusterImageGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when the reply has no attributes-list element.
		/// </summary>
		private ClusterImage.ClusterImageInfo[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// Num-records may be 0, unlike max-records on the request, which starts at 1. The upper
		/// bound 4294967295 is 2^32 − 1, above int.MaxValue of 2147483647, so the value is held in
		/// a long.
		/// </summary>
		private long? NumRecordsField;

		/// <summary>
		/// The attributes-list attribute.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-image-info")]
		public ClusterImage.ClusterImageInfo[] AttributesList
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

		public ClusterImageGetIterResult() {
		}
	}
}
