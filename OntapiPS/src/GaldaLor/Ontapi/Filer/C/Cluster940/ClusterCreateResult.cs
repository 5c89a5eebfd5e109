using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterCreate.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Create a new cluster.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterCreateResult")]
	public class ClusterCreateResult : ApiResult
	{

		/// <summary>
		/// Present only on failure. A null value, with the flag false, means no error code was
		/// returned.
		/// </summary>
		private long? ResultErrorCodeField;

		[XmlIgnore]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;
		
		/// <summary>
		/// The bound 18446744073709551616 is 2^64, above long's maximum of 2^63-1, so decimal is
		/// used to hold any unsigned 64-bit job id.
		/// </summary>
		private decimal? ResultJobidField;

		/// <summary>
		/// The flag is false when no job id came back, which per the comment happens when an error
		/// occurred.
		/// </summary>
		[XmlIgnore]
		public bool ResultJobidSpecified;

		/// <summary>
		/// Required. Read this first: "failed" means the error code and message explain the
		/// failure, while other statuses give meaning to the job id.
		/// </summary>
		private string ResultStatusField;

		// The numeric error code associated with an error
		// condition. This element will not appear if no errors
		// occurred.  The error codes are listed in the "Error Codes"
		// appendix.
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return ResultErrorCodeField;
			}
			set
			{
				ResultErrorCodeField = value;
				ResultErrorCodeSpecified = value != null;
			}
		}
	
		// The human readable description of an error condition.
		// This element will not appear if no errors occurred.
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{
				return ResultErrorMessageField;
			}
			set
			{
				ResultErrorMessageField = value;
			}
		}
	
		// The job id associated with the asynchronous cluster
		// creation job. This element will not appear if an error
		// occurred.
		[XmlElement("result-jobid")]
		[Range(0d, 18446744073709551616d)]
		public decimal? ResultJobid
		{
			get
			{
				return ResultJobidField;
			}
			set
			{
				ResultJobidField = value;
				ResultJobidSpecified = value != null;
			}
		}
	
		// The status of the asynchronous cluster creation job. If
		// the status is "in_progress", the result-jobid
		// represents the job id of the cluster creation seed job. If the status is
		// "failed", an error condition has occurred with respect to the job
		// and the result-error-code and result-error-message
		// elements must be inspected to determine the reason for failure. If the
		// status is "succeeded", the cluster creation process was successful and
		// the job represented by the job id
		// returned as the result is the cluster join process.
		[XmlElement("result-status")]
		[Required()]
		public string ResultStatus
		{
			get
			{
				return ResultStatusField;
			}
			set
			{
				ResultStatusField = value;
			}
		}
	}
}
