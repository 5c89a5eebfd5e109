/*
 * Holds the reply to the download-progress request as four string elements. Only progress-status
 * is marked Required, and the other three stay null when the reply omits them.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	/// <summary>
	/// The namespace is the class's full name, so each result type gets its own qualified results
	/// root.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImageGetDownloadProgressResult")]
	public class ClusterImageGetDownloadProgressResult : ApiResult
	{
		/// <summary>
		/// Maps failure-reason through ReasonForFailure. Fail-reason is a separate element with its
		/// own field, so both can be present at once without overwriting each other.
		/// </summary>
		private string FailureReasonField;
		private string FailReasonField;
		private string ProgressDetailsField;
		private string ProgressStatusField;

		/// <summary>
		/// The failure-reason attribute.
		/// </summary>
		[XmlElement("failure-reason")]
		public string ReasonForFailure
		{
			get { return this.FailureReasonField; }
			set { this.FailureReasonField = value; }
		}

		/// <summary>
		/// The fail-reason attribute.
		/// </summary>
		[XmlElement("fail-reason")]
		public string FailReason
		{
			get { return this.FailReasonField; }
			set { this.FailReasonField = value; }
		}

		/// <summary>
		/// The progress-details attribute.
		/// </summary>
		[XmlElement("progress-details")]
		public string ProgressDetails
		{
			get { return this.ProgressDetailsField; }
			set { this.ProgressDetailsField = value; }
		}

		/// <summary>
		/// The progress-status attribute.
		/// </summary>
		[XmlElement("progress-status")]
		[Required]
		public string ProgressStatus
		{
			get { return this.ProgressStatusField; }
			set { this.ProgressStatusField = value; }
		}

		public ClusterImageGetDownloadProgressResult() {
		}
	}
}
