/*
 * Describes the job-schedule-consumer-get request, which names one schedule consumer through five
 * Required members: affinity, owner, job id, job name and schedule name. Only desired-attributes
 * is optional; its JobScheduleConsumerInfo type matches the attributes returned in
 * JobScheduleConsumerGetResult. The reply type is bound through the NaApi generic argument.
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
	/// API JobScheduleConsumerGet.
	/// </summary>
	[XmlRoot("job-schedule-consumer-get")]
	public class JobScheduleConsumerGet : NaApi<JobScheduleConsumerGetResult>
	{
		private DataONTAP.C.Types.Job.JobScheduleConsumerInfo DesiredAttributesField;

		/// <summary>
		/// When null, XmlSerializer does not write the element at all.
		/// </summary>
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

		private string JobConsumerAffinityField;

		[XmlElement("job-consumer-affinity")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobConsumerAffinity
		{
			get
			{
				return JobConsumerAffinityField;
			}
			set
			{
				JobConsumerAffinityField = value;
			}
		}

		private string JobConsumerOwnerField;

		[XmlElement("job-consumer-owner")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobConsumerOwner
		{
			get
			{
				return JobConsumerOwnerField;
			}
			set
			{
				JobConsumerOwnerField = value;
			}
		}

		private global::System.Nullable<decimal> JobIdField;

		/// <summary>
		/// Decimal, because the declared upper bound 1.8446744073709552E+19, about 2^64, is past
		/// the range of long; a value such as 42 is written as job-id 42.
		/// </summary>
		[XmlElement("job-id")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
		public global::System.Nullable<decimal> JobId
		{
			get
			{
				return JobIdField;
			}
			set
			{
				JobIdField = value;
			}
		}

		private string JobNameField;

		[XmlElement("job-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobName
		{
			get
			{
				return JobNameField;
			}
			set
			{
				JobNameField = value;
			}
		}

		private string JobScheduleNameField;

		[XmlElement("job-schedule-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobScheduleName
		{
			get
			{
				return JobScheduleNameField;
			}
			set
			{
				JobScheduleNameField = value;
			}
		}
	}
}
#pragma warning restore 1591
