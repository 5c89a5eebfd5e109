using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cluster840 {
	/// <summary>
	/// The &ldquo;cluster-add-node&rdquo; API is used to add a new node to an existing cluster.<br>If joining the second node of a 2 node cluster that is not single-enabled, note that the API will wait until quorum has been established prior to returning.
	/// </summary>
	[XmlRoot("cluster-add-node")]
	public class ClusterAddNode : NaApi<ClusterAddNodeResult> {
		/// <summary>
		/// Needed only when joining a node to a 2-node cluster. When null, the element is left out.
		/// </summary>
		private long? NodeCountField;
		/// <summary>
		/// XmlSerializer writes node-count only when this is true, and the NodeCount setter keeps
		/// it in step.
		/// </summary>
		[XmlIgnore]
		public bool NodeCountSpecified;
		/// <summary>
		/// The address of the node to join.
		/// </summary>
		private string NodeIpField;
		/// <summary>
		/// This element contains the desired node count of the cluster after node addition. This input parameter is required only when adding a node to a 2-node cluster.
		/// </summary>
		[XmlElement("node-count")]
		public long? NodeCount { get { return NodeCountField; } set { NodeCountField = value; NodeCountSpecified = value != null; } }
		[XmlElement("node-ip")]
		public string NodeIp  { get { return NodeIpField; } set { NodeIpField = value; } }
	}

	/// <summary>
	/// Results for cluster-add-node ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster840.ClusterAddNodeResult")]
	public class ClusterAddNodeResult : ApiResult {
		/// <summary>
		/// A decimal so that it covers the full unsigned 64-bit range.
		/// </summary>
		private decimal? JobIdField;
		/// <summary>
		/// Present only on failure. The Specified flag reflects whether a value was received.
		/// </summary>
		private long? ResultErrorCodeField;
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private string ResultErrorMessageField;
		/// <summary>
		/// An optional job ID, separate from the required JobId above, sent only when supplied.
		/// </summary>
		private decimal? ResultJobidField;
		[XmlIgnore]
		public bool ResultJobidSpecified;
		/// <summary>
		/// Required. Check it before relying on the job fields.
		/// </summary>
		private string ResultStatusField;


		[XmlElement("job-id")]
		[Required]
		[Range(0,18446744073709551615)]
		public decimal? JobId { get { return JobIdField; } set { JobIdField = value; } }
		/// <summary>
		/// Error code on failure
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0,4294967295)]
		public long? ResultErrorCode { get { return ResultErrorCodeField; } set { ResultErrorCodeField = value; ResultErrorCodeSpecified = value != null; } }
		/// <summary>
		/// Detailed error message on failure.
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage  { get { return ResultErrorMessageField; } set { ResultErrorMessageField = value; } }
		/// <summary>
		/// Represent the job ID
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0,18446744073709551615)]
		public decimal? ResultJobid { get { return ResultJobidField; } set { ResultJobidField = value; ResultJobidSpecified = value != null; } }
		/// <summary>
		/// Operation status code.
		/// </summary>
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus  { get { return ResultStatusField; } set { ResultStatusField = value; } }
	}
}
