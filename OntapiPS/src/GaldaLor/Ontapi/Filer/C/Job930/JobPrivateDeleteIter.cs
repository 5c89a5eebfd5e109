using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Validate = GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateDeleteIter Input
	/// <summary>
	/// The input for the JobPrivateDeleteIter API call.
	/// <para>delete multiple jobs that match the query
	/// Required access privilege: ontapi</para>
	/// </summary>
	[XmlRoot("job-private-delete-iter")]
	public class JobPrivateDeleteIter : NaApi<JobPrivateDeleteIterResult>
	{
		#region Private Fields
		/// <summary>
		/// Each nullable option has a matching Specified flag below, so an unset option produces no
		/// element and the server applies its own default.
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
		///Controls whether to continue deleting when error(s) have occurred.
		///If <i>continue-on-failure</i> is set to false, the deleting of jobs will stop
		///as soon as an error has occurred. When set to true, jobs will continue to
		///be deleted until the operation is aborted.
		///<para>Attributes: optional</para>
		///</summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get { return ContinueOnFailureField; }
			// The setter keeps ContinueOnFailureSpecified in step with the value, so assigning
			// null drops the element from the request.
			set { ContinueOnFailureField = value; 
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
			// MaxFailureCount is a long rather than an int so the full unsigned 32-bit range fits,
			// up to 4294967295.
			set { MaxFailureCountField = value; 
				  MaxFailureCountSpecified = (value != null);
				}
		}
		/// <summary>
		/// The maximum number of jobs to delete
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
			// MaxRecords caps how many jobs one call deletes. When more jobs match, the result
			// carries a next-tag to continue from.
			set { MaxRecordsField = value; 
				  MaxRecordsSpecified = (value != null);
				}
		}
		/// <summary>
		/// The query criteria to use to match jobs that will be deleted.
		/// <para>Attributes: required</para>
		/// <para>Query Type: <see cref="DataONTAP.C.Types.Job.JobInfo"/></para>
		/// </summary>
		[XmlElement("query")]
		[Validate.Required]
		public JobInfo Query
		{
			get { return QueryField; }
			// Query has no Specified flag. It is marked required, so it should be set before the
			// call is sent.
			set { QueryField = value; }
		}
		///<summary>
		///If true, the failure list for the jobs that couldn't be deleted will be
		///displayed. Default is set to false.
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
		///If true, the success list for the jobs successfully deleted will be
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
			// Pass the NextTag from the previous result here to resume the same iteration. Leave
			// it null to start from the beginning.
			set { TagField = value; }
		}
		#endregion public properties
		#region ShouldSerialize

		/// <summary>
		/// XmlSerializer reads a public bool field named &lt;member&gt;Specified to decide whether
		/// to write that member. Without it, null nullables would be emitted.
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
