using System;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace GaldaLor.Ontapi.Filer.C.Perf840
{
	using System = global::System;
	#region Request Class
	[XmlRoot("perf-samples-get-iter")]
	public class PerfSamplesGetIter : NaApi<PerfSamplesGetIterResult>
	{
		/// <summary>
		/// Null leaves desired-attributes out of the request XML, since XmlSerializer writes
		/// nothing for a null array.
		/// </summary>
		private DataONTAP.C.Types.Perf.SampleInfo[] DesiredAttributesField;

		private System.Nullable<long> MaxRecordsField;

		/// <summary>
		/// XmlSerializer pairs a public bool named &lt;Member&gt;Specified with the member; when it
		/// is false, max-records is left out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// A null query sends no query element.
		/// </summary>
		private DataONTAP.C.Types.Perf.SampleInfo[] QueryField;

		/// <summary>
		/// Null on the first call; on later calls set it to the NextTag of the previous result to
		/// continue from where that page ended.
		/// </summary>
		private string TagField;

		/// <summary>
		/// Specify the list of elements to be returned as part of the output for
		/// each sample object found during this sample-get-iter operation. The
		/// elements specified are only valid if last sample-get-iter operation
		/// specified an instance-name. If no list of elements is specified, all
		/// properties belonging to the last counter that were used in the last
		/// sample-get-iter operation are returned in the output.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("sample-info")]
		public DataONTAP.C.Types.Perf.SampleInfo[] DesiredAttributes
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
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Clearing the value also clears MaxRecordsSpecified, so assigning null removes
				// max-records from the request rather than sending an empty element.
				this.MaxRecordsSpecified = (!value.HasValue) ? false : true;
			}
		}

		/// <summary>
		/// Sample objects whose attributes must match the returned records.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("sample-info")]
		public DataONTAP.C.Types.Perf.SampleInfo[] Query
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
		/// If a previous call to this API returned records too numerous to be
		/// contained within 1 call to this API, then your querying application
		/// should re-call this API with the contents of the next-tag element passed
		/// in this tag element.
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
	#endregion

	#region Response class

	/// <summary>
	/// This type is deserialized from the reply to PerfSamplesGetIter, as the generic argument of
	/// NaApi ties the two together.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf840.PerfSamplesGetIterResult")]
	public class PerfSamplesGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Perf.SampleInfo[] AttributesListField;

		/// <summary>
		/// A null or absent next-tag means there are no further pages.
		/// </summary>
		private string NextTagField;

		/// <summary>
		/// NumRecords can be zero when a page is empty, matching the range's lower bound of 0.
		/// </summary>
		private System.Nullable<long> NumRecordsField;

		/// <summary>
		/// Contains sample performance metrics from the last
		/// sample-get-iter operation.
		/// <para>Excluding this element from queries will exclude the attribute from the results.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("sample-info")]
		public DataONTAP.C.Types.Perf.SampleInfo[] AttributesList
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
		/// The tag element, if returned, is to be supplied in the next-iteration
		/// input.
		/// <para>Excluding this element from queries will exclude the attribute from the results.</para>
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
		/// The number of records returned in this call.
		/// <para>Excluding this element from queries will exclude the attribute from the results.</para>
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
	#endregion
}
