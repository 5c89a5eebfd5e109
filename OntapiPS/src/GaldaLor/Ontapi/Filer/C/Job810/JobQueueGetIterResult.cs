/*
 * Receives one page of job-queue-get-iter output: an attributes-list of JobQueueInfo records, a
 * next-tag string and a required num-records count.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// Result of calling JobQueueGetIter.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobQueueGetIterResult")]
	public class JobQueueGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobQueueInfo[] AttributesListField;

		/// <summary>
		/// Each job-queue-info child becomes one array element; if the attributes-list wrapper is
		/// absent, this stays null, so check it before iterating.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-queue-info")]
		public DataONTAP.C.Types.Job.JobQueueInfo[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}

		private string NextTagField;

		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}

		private global::System.Nullable<int> NumRecordsField;

		/// <summary>
		/// Required, with a declared range of 0 to 200; it has no Specified companion, so presence
		/// is judged by the Nullable value alone.
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 200)]
		public global::System.Nullable<int> NumRecords
		{
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
	}
}
#pragma warning restore 1591
