/*
 * Models the paged perf-archive-datastore-get-iter call and its reply. A caller first sends the
 * request with Tag null, then reads AttributesList and NextTag from
 * PerfArchiveDatastoreGetIterResult, and sends the request again with Tag set to that NextTag.
 * Query narrows which records match, while DesiredAttributes shapes the fields returned; both take
 * perf-archive-datastore-info templates. IsPartialShown and MaxRecords are nullable, with
 * Specified flags that their setters keep in step, so unset values are left out of the message.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	/// <summary>
	/// Lists archive datastore entries one page at a time, following the same Tag and NextTag
	/// pattern as the other GetIter requests.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("perf-archive-datastore-get-iter")]
	public class PerfArchiveDatastoreGetIter : NaApi<PerfArchiveDatastoreGetIterResult>
	{
		/// <summary>
		/// AgeFilter is a plain string passed through unchanged; null leaves it out.
		/// </summary>
		[System.Xml.Serialization.XmlElement("age-filter")]
		public string AgeFilter
		{
			get { return this.AgeFilterField; }
			set { this.AgeFilterField = value; }
		}

		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("perf-archive-datastore-info")]
		public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		[System.Xml.Serialization.XmlElement("is-partial-shown")]
		public bool? IsPartialShown
		{
			get { return this.IsPartialShownField; }
			set
			{
				this.IsPartialShownField = value;
				this.IsPartialShownSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Range(1, 4294967295L) spans one to the largest unsigned 32-bit value, which is why the
		/// type is long rather than int; zero falls outside the bounds.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("perf-archive-datastore-info")]
		public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Null on the first page; after that it carries the NextTag of the previous result.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}

		#region ignore_XmlSerializer

		/// <summary>
		/// Both flags are public only so XmlSerializer can read them. Assign the properties
		/// instead, since the setters keep each flag equal to HasValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsPartialShownSpecified; // The flag that indicates whether IsPartialShown is set.

		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified; // The flag that indicates whether MaxRecords is set.

		#endregion // ignore_XmlSerializer

		#region private_fields

		private string AgeFilterField;

		private DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] DesiredAttributesField;

		private bool? IsPartialShownField;

		private long? MaxRecordsField;

		private DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] QueryField;

		private string TagField;

		#endregion // private_fields
	}

	/// <summary>
	/// Result for one datastore page.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfArchiveDatastoreGetIterResult")]
	public class PerfArchiveDatastoreGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null when the reply has no attributes-list element, so check for null before
		/// iterating.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("perf-archive-datastore-info")]
		public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] AttributesList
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
		/// Required and at least zero; the long type holds the full unsigned 32-bit range up to
		/// 4294967295.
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

		private DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		#endregion // private_fields
	}
}
