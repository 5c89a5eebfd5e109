/*
 * Receives one page of job-schedule-consumer-get-iter output: JobScheduleConsumerInfo records
 * under attributes-list, a next-tag string and a required num-records count.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// Result of calling JobScheduleConsumerGetIter.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobScheduleConsumerGetIterResult")]
	public class JobScheduleConsumerGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobScheduleConsumerInfo[] AttributesListField;

		/// <summary>
		/// Each job-schedule-consumer-info child becomes one array element; with no attributes-list
		/// wrapper, the array stays null.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-schedule-consumer-info")]
		public DataONTAP.C.Types.Job.JobScheduleConsumerInfo[] AttributesList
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
		/// There is no NumRecordsSpecified, so presence is judged by the Nullable value alone; the
		/// declared range is 0 to 200.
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
