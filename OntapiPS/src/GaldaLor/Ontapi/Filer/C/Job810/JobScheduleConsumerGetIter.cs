/*
 * Describes the paged job-schedule-consumer-get-iter request, answered by
 * JobScheduleConsumerGetIterResult. Nothing is marked Required: query and desired-attributes are
 * JobScheduleConsumerInfo objects, tag is a string, and max-records is an optional count.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer.C.Job810;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// API JobScheduleConsumerGetIter.
	/// </summary>
	[XmlRoot("job-schedule-consumer-get-iter")]
	public class JobScheduleConsumerGetIter : NaApi<JobScheduleConsumerGetIterResult>
	{
		private DataONTAP.C.Types.Job.JobScheduleConsumerInfo DesiredAttributesField;

		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobScheduleConsumerInfo DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		private global::System.Nullable<int> MaxRecordsField;

		/// <summary>
		/// Declared range 1 to 200; the setter keeps MaxRecordsSpecified true only while a value is
		/// set, so max-records is left out of the request when MaxRecords is null.
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 200)]
		public global::System.Nullable<int> MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Job.JobScheduleConsumerInfo QueryField;

		[XmlElement("query")]
		public DataONTAP.C.Types.Job.JobScheduleConsumerInfo Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}

		private string TagField;

		/// <summary>
		/// Written only when not null; an empty string is still written, as an empty tag element.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
	}
}
#pragma warning restore 1591
