/*
 * Request and reply types for paging through per-volume workload analysis records. They follow the
 * aggregate iterator but use awa-volume items. A caller fills Query and DesiredAttributes,
 * optionally caps the page with MaxRecords, and sends the request. It then copies the result's
 * NextTag into Tag and sends again, stopping when NextTag comes back null.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	/// <summary>
	/// Lists workload analysis volume entries page by page.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("perf-awa-volume-get-iter")]
	public class PerfAwaVolumeGetIter : NaApi<PerfAwaVolumeGetIterResult>
	{
		/// <summary>
		/// Items go out as awa-volume elements, and they select which fields come back, separate
		/// from Query's match criteria.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("awa-volume")]
		public DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Page size from 1 to 4294967295; null leaves the element out.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			// For example, MaxRecords = 50 stores 50 and sets MaxRecordsSpecified to true, so
			// max-records is written. MaxRecords = null stores null and sets the flag to false, so
			// the element is left out.
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("awa-volume")]
		public DataONTAP.C.Types.Perf.AwaVolume[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Left null for the first page. On later calls it carries the previous result's NextTag
		/// unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}

		#region ignore_XmlSerializer

		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified; // The flag that indicates whether MaxRecords is set.

		#endregion // ignore_XmlSerializer

		#region private_fields

		private DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributesField;

		private long? MaxRecordsField;

		private DataONTAP.C.Types.Perf.AwaVolume[] QueryField;

		private string TagField;

		#endregion // private_fields
	}

	/// <summary>
	/// Result for one volume page; a null NextTag means this was the last page.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfAwaVolumeGetIterResult")]
	public class PerfAwaVolumeGetIterResult : ApiResult
	{
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("awa-volume")]
		public DataONTAP.C.Types.Perf.AwaVolume[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// The range tops out at 4294967295, the largest unsigned 32-bit value, which is why a long
		/// is used. Zero is valid, so an empty page still passes the check.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295L)]
		public long? NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}

		#region private_fields

		private DataONTAP.C.Types.Perf.AwaVolume[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		#endregion // private_fields
	}
}
