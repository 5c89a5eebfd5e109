using DataONTAP.C.Types;
using DataONTAP.C.Types.Metrocluster;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	using System = global::System;
	/// <summary>
	/// Paged result; iterate with NextTag until empty.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterCheckAggregateGetIterResult")]
	public class MetroclusterCheckAggregateGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when no records are on this page.
		/// </summary>
		private MetroclusterCheckAggregateInfo[] AttributesListField;
		/// <summary>
		/// Empty at the end of the set.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Required; 0 is valid for an empty page.
		/// </summary>
		private System.Nullable<long> NumRecordsField;

		/// <summary>
		/// The attributes returned by this operation.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored.
		/// </p>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("metrocluster-check-aggregate-info")]
		public MetroclusterCheckAggregateInfo[] AttributesList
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
		/// Returned from the latest invocation of this API function. This tag is fed back into
		/// a subsequent API call to request additional records, starting at the point in the information
		/// set at which the earlier call left off. The API caller may have to iterate this loop
		/// many times to walk the list containing the entire set of requested records. At the
		/// end of the set, this tag will be empty. 
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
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

		/// <summary>
		/// Number of records returned in this iteration.
		/// </summary>
		[XmlElement("num-records")]
		[Validate.Required()]
		[Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> NumRecords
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
