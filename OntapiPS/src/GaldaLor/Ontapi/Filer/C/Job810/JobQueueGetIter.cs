/*
 * Describes the paged job-queue-get-iter request, answered by a JobQueueGetIterResult through its
 * NaApi base. No member is marked Required: query and desired-attributes are JobQueueInfo objects,
 * tag is a string, and max-records is an optional count whose presence MaxRecordsSpecified tracks.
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
	/// API JobQueueGetIter.
	/// </summary>
	[XmlRoot("job-queue-get-iter")]
	public class JobQueueGetIter : NaApi<JobQueueGetIterResult>
	{
		private DataONTAP.C.Types.Job.JobQueueInfo DesiredAttributesField;

		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobQueueInfo DesiredAttributes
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
				// The flag follows the value, so MaxRecords = 50 sends max-records 50 and
				// MaxRecords = null omits it. The declared range starts at 1, while the result's
				// NumRecords may be 0.
				MaxRecordsSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Job.JobQueueInfo QueryField;

		[XmlElement("query")]
		public DataONTAP.C.Types.Job.JobQueueInfo Query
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
