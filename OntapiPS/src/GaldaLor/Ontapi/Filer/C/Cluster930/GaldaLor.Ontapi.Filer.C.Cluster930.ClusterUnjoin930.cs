/*
 * Maps the cluster-unjoin request and its result. The request names a required node and can add
 * force and skip-quorum-check-before-unjoin flags, each written only when non-null through its
 * Specified field. The result reads a required job-id and result-status, plus an optional error
 * code, error message and result-jobid. The two optional numbers carry Specified flags that their
 * setters raise when a value arrives.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cluster-unjoin")]
	public class ClusterUnjoin : NaApi<ClusterUnjoinResult> {
		[System.Xml.Serialization.XmlElementAttribute("force")]
		public Nullable<bool> Force
		{
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Null clears the flag, so force is left out. False is written when assigned.
				this.ForceSpecified = (value != null);
			}
		}
        private Nullable<bool> ForceField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}
		private string NodeField;

		[System.Xml.Serialization.XmlElementAttribute("skip-quorum-check-before-unjoin")]
		public Nullable<bool> SkipQuorumCheckBeforeUnjoin
		{
			get {
				return this.SkipQuorumCheckBeforeUnjoinField;
			}
			set {
				this.SkipQuorumCheckBeforeUnjoinField = value;
				// Null clears the flag and omits skip-quorum-check-before-unjoin. Both true and
				// false are sent once assigned.
				this.SkipQuorumCheckBeforeUnjoinSpecified = (value != null);
			}
		}
        private Nullable<bool> SkipQuorumCheckBeforeUnjoinField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SkipQuorumCheckBeforeUnjoinSpecified;
        
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterUnjoinResult")]
	public class ClusterUnjoinResult : ApiResult {
		/// <summary>
		/// The range 0 to 18446744073709551615 covers the whole ulong span, so the bound adds no
		/// limit beyond the type. JobId has no Specified flag, unlike the optional numbers below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("job-id")]
		[Required]
		[Range(0, 18446744073709551615)]
		public Nullable<ulong> JobId
		{
			get {
				return this.JobIdField;
			}
			set {
				this.JobIdField = value;
			}
		}
        private Nullable<ulong> JobIdField;
        
		[System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		[Range(0, 4294967295)]
		public Nullable<long> ResultErrorCode
		{
			get {
				return this.ResultErrorCodeField;
			}
			set {
				this.ResultErrorCodeField = value;
				// XmlSerializer calls this setter with the parsed value on reading, so the flag
				// turns true only when result-error-code appeared in the reply.
				this.ResultErrorCodeSpecified = (value != null);
			}
		}
        private Nullable<long> ResultErrorCodeField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public string ResultErrorMessage
		{
			get {
				return this.ResultErrorMessageField;
			}
			set {
				this.ResultErrorMessageField = value;
			}
		}
		private string ResultErrorMessageField;

		/// <summary>
		/// Held as decimal, which represents every whole number from 0 to 18446744073709551615
		/// exactly, so this full unsigned 64-bit range fits.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-jobid")]
		[Range(0, 18446744073709551615)]
		public Nullable<decimal> ResultJobid
		{
			get {
				return this.ResultJobidField;
			}
			set {
				this.ResultJobidField = value;
				this.ResultJobidSpecified = (value != null);
			}
		}
        private Nullable<decimal> ResultJobidField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;
        
		/// <summary>
		/// Required string with no value check here. It stays null if the reply omits it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-status")]
		[Required]
		public string ResultStatus
		{
			get {
				return this.ResultStatusField;
			}
			set {
				this.ResultStatusField = value;
			}
		}
		private string ResultStatusField;
	}
}
