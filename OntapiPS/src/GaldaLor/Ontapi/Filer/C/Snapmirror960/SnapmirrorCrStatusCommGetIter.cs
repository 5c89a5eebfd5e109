/*
 * Request and result types for paging through communication status records. A caller loops,
 * copying each result's NextTag into the next request's Tag until it has read enough
 * AttributesList pages. Query and DesiredAttributes are optional templates of the same record type
 * and are serialized as given.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
    using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snapmirror;

	/// <summary>
	/// Iterating form of the comm status get. It has the same paging members as the aggregate
	/// eligibility iterator.
	/// </summary>
	[XmlRoot("snapmirror-cr-status-comm-get-iter")]
    public class SnapmirrorCrStatusCommGetIter : NaApi<SnapmirrorCrStatusCommGetIterResult>
    {
		private SnapmirrorCrStatusCommInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		/// <summary>
		/// Kept true only while MaxRecords holds a value. MaxRecords = 100 sets it and MaxRecords =
		/// null clears it, so max-records is written only in the first case.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private SnapmirrorCrStatusCommInfo[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		public SnapmirrorCrStatusCommInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// MaxRecords is 1..2^32-1. Zero is rejected.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}

		/// <summary>
		/// Has no Required marker, so a null Query sends no query element.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		public SnapmirrorCrStatusCommInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		/// <summary>
		/// A null Tag writes no tag element. Later pages pass the previous result's NextTag here
		/// unchanged.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}

	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCrStatusCommGetIterResult")]
	public class SnapmirrorCrStatusCommGetIterResult : ApiResult
	{
		private SnapmirrorCrStatusCommInfo[] AttributesListField;

		private string NextTagField;

		/// <summary>
		/// Backs NumRecords, which is ranged from 0, so a count of zero is an accepted value. Its
		/// setter stores the value without any Specified flag.
		/// </summary>
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		public SnapmirrorCrStatusCommInfo[] AttributesList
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

		/// <summary>
		/// Feed this back into Tag on the next request to fetch more records.
		/// </summary>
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
		[Required]
		[Range(0L, 4294967295L)]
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
