using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Validate = GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateSoftPauseIter Input
	/// <summary>
	/// The input for the JobPrivateSoftPauseIter API call.
	/// <para>soft pause multiple jobs that match the query
	/// Required access privilege: ontapi</para>
	/// </summary>
	[XmlRoot("job-private-soft-pause-iter")]
	public class JobPrivateSoftPauseIter : NaApi<JobPrivateSoftPauseIterResult>
	{
		#region Private Fields
		/// <summary>
		/// These options mirror the other iterative calls; each nullable one emits only while its
		/// Specified flag is set.
		/// </summary>
		private bool? ContinueOnFailureField;
		private long? MaxFailureCountField;
		private long? MaxRecordsField;
		private JobInfo QueryField;
		private bool? ReturnFailureListField;
		private bool? ReturnSuccessListField;
		private string TagField;
		#endregion private fields
		#region Public Properties
		///<summary>
		///Controls whether to continue soft pausing when error(s) have occurred.
		///If <i>continue-on-failure</i> is set to false, the soft pausing of jobs will stop
		///as soon as an error has occurred. When set to true, jobs will continue to
		///be soft paused until the operation is aborted.
		///<para>Attributes: optional</para>
		///</summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get { return ContinueOnFailureField; }
			set { ContinueOnFailureField = value; 
				  // A null value clears the flag, so the element is not sent.
				  ContinueOnFailureSpecified = (value != null);
				}
		}
		/// <summary>
		/// Specifies the number of failures that can occur before the iterative operation terminates.
		/// This will only take effect if the <i>continue-on-failure</i> option is set to 'true'.
		/// <para>Default: 2^32-1</para>
		/// <para>Attributes: optional</para>
		///<para> Minimum Range: 1</para>
		///<para> Maximum Range: 4294967295 (0xffffffff)</para>
		/// </summary>
		[XmlElement("max-failure-count")]
		[Validate.Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get { return MaxFailureCountField; }
			// MaxFailureCount applies only while ContinueOnFailure is true.
			set { MaxFailureCountField = value; 
				  MaxFailureCountSpecified = (value != null);
				}
		}
		/// <summary>
		/// The maximum number of jobs to soft pause
		/// <para>Default: 2^32-1</para>
		/// <para>Attributes: optional</para>
		///<para> Minimum Range: 1</para>
		///<para> Maximum Range: 4294967295 (0xffffffff)</para>
		/// </summary>
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			// A long holds 1 to 4294967295.
			set { MaxRecordsField = value; 
				  MaxRecordsSpecified = (value != null);
				}
		}
		/// <summary>
		/// The query criteria to use to match jobs that will be soft paused.
		/// <para>Attributes: required</para>
		/// <para>Query Type: <see cref="DataONTAP.C.Types.Job.JobInfo"/></para>
		/// </summary>
		[XmlElement("query")]
		[Validate.Required]
		public JobInfo Query
		{
			get { return QueryField; }
			// Query is required; the matched jobs are soft paused up to MaxRecords.
			set { QueryField = value; }
		}
		///<summary>
		///If true, the failure list for the jobs that couldn't be soft paused
		///will be displayed. Default is set to false.
		///<para>Attributes: optional</para>
		///</summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get { return ReturnFailureListField; }
			set { ReturnFailureListField = value; 
				  ReturnFailureListSpecified = (value != null);
				}
		}
		///<summary>
		///If true, the success list for the jobs successfully soft paused will be
		///displayed. Default is set to true.
		///<para>Attributes: optional</para>
		///</summary>
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get { return ReturnSuccessListField; }
			set { ReturnSuccessListField = value; 
				  ReturnSuccessListSpecified = (value != null);
				}
		}
		/// <summary>
		/// Tag from a previous call, if any.
		/// <para>Attributes: optional</para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			// Pass the previous NextTag here to continue the batch.
			set { TagField = value; }
		}
		#endregion public properties
		#region ShouldSerialize

		/// <summary>
		/// XmlSerializer uses these flags to decide whether to write each nullable member.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		#endregion ShouldSerialize

	}
	#endregion
}
