/*
 * Request and result types for a paged listing of aggregate eligibility records. A caller sends
 * optional Query and DesiredAttributes templates plus MaxRecords, then reads AttributesList and
 * NumRecords from the result. To continue, it copies the result's NextTag into the next request's
 * Tag. MaxRecords is the only request member with a Specified flag, so it is the only element
 * whose presence a setter controls.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
    using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snapmirror;

	/// <summary>
	/// Iterating form of the aggregate eligibility get. Every member is optional, unlike the
	/// single-record call, which needs Aggregate.
	/// </summary>
	[XmlRoot("snapmirror-cr-status-aggregate-eligibility-get-iter")]
    public class SnapmirrorCrStatusAggregateEligibilityGetIter : NaApi<SnapmirrorCrStatusAggregateEligibilityGetIterResult>
    {
		private SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		/// <summary>
		/// Set by the MaxRecords setter. Writing this field directly can make the two disagree:
		/// MaxRecords 50 with the flag then set to false sends no max-records element.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private SnapmirrorCrStatusAggregateEligibilityInfo[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes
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
		/// The lower bound of 1 puts a page size of zero outside the accepted values; 4294967295 is
		/// the largest unsigned 32-bit value.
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
		/// Query has no Required marker here, whereas snapmirror-check-iter requires its own Query.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public SnapmirrorCrStatusAggregateEligibilityInfo[] Query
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
		/// A null Tag writes no tag element. On a later page it takes the NextTag string from the
		/// previous result unchanged.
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

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCrStatusAggregateEligibilityGetIterResult")]
	public class SnapmirrorCrStatusAggregateEligibilityGetIterResult : ApiResult
	{
		private SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesListField;

		private string NextTagField;

		/// <summary>
		/// Backs NumRecords, which has no Specified flag, so its setter only stores the value.
		/// </summary>
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesList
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
