/*
 * Request and result types for reading eligibility data for one named aggregate. The request
 * carries the aggregate name and an optional attribute template, and the result returns the
 * matching eligibility records as an array. NaApi's type argument ties the request to the result
 * class it is read into.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snapmirror;

	/// <summary>
	/// Single-record eligibility get for one aggregate, which is named in Aggregate.
	/// </summary>
	[XmlRoot("snapmirror-cr-status-aggregate-eligibility-get")]
    public class SnapmirrorCrStatusAggregateEligibilityGet : NaApi<SnapmirrorCrStatusAggregateEligibilityGetResult>
    {
		private string AggregateField;

		private SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;

		/// <summary>
		/// A null name writes no aggregate element at all, while an empty string writes an empty
		/// one.
		/// </summary>
		[XmlElement("aggregate")]
		[Required]
		public string Aggregate
		{
			get
			{
				return this.AggregateField;
			}
			set
			{
				this.AggregateField = value;
			}
		}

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

	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCrStatusAggregateEligibilityGetResult")]
	public class SnapmirrorCrStatusAggregateEligibilityGetResult : ApiResult
	{
		/// <summary>
		/// Backs Attributes. It stays null when the response has no attributes element.
		/// </summary>
		private SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesField;

		/// <summary>
		/// Required in the response, unlike DesiredAttributes in the request.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		[Required]
		public SnapmirrorCrStatusAggregateEligibilityInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}

	}
}
