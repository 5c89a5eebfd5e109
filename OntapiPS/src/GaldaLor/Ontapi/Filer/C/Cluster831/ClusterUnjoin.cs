namespace GaldaLor.Ontapi.Filer.C.Cluster831
{
	using System = global::System;
	#region cluster-unjoin
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>Removes the node from a cluster. A log is made in the nodes backup logs that the
	/// given cluster-node has been unjoined from a cluster and if this node still exists, a
	/// node specific log entry is also made in that node.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("cluster-unjoin")]
	public class ClusterUnjoin : NaApi<ClusterUnjoinResult> 
	{
		/// <summary>
		/// Null sends no force element at all, which differs from sending false.
		/// </summary>
		private bool? force;
		
		[System.Xml.Serialization.XmlElementAttribute("force")]
		public bool? Force
		{
			get { return force; }
			set
			{
				force = value;
				// The flag follows the value so that XmlSerializer emits force only when it is
				// set.
				ForceSpecified = value.HasValue;
			}
		}
			
		/// <summary>
		/// Not serialized; only controls output of force.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ForceSpecified;
		
		/// <summary>
		/// Required; names the node to remove.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("node")]
		public string Node { get; set; }
		
	}
	#endregion
	#region cluster-unjoin result
	///
	/// <summary>
	/// <para> Result from calling <code> cluster-unjoin</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterUnjoinResult")]
	public class ClusterUnjoinResult : ApiResult
	{
		///<value>Range: [0..2^64-1]</value>
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		[System.Xml.Serialization.XmlElementAttribute("job-id")]
		public decimal? JobId { get; set; }
		
		
		/// <summary>
		/// Optional in the reply; the Specified flag records whether it was present.
		/// </summary>
		private long? resultErrorCode;
		
		///<value>Range: [0..2^32-1]</value>
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		[System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		public long? ResultErrorCode
		{
			// Reading the code gives no sign of whether the element arrived; check
			// ResultErrorCodeSpecified for that.
			get { return resultErrorCode; }
			set
			{
				resultErrorCode = value;
				// Kept in step so that a null value reads as absent.
				ResultErrorCodeSpecified = value.HasValue;
			}
		}
			
		/// <summary>
		/// Not part of the XML; it marks presence of result-error-code.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ResultErrorCodeSpecified;
		
		/// <summary>
		/// Present only alongside an error; otherwise null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public string ResultErrorMessage { get; set; }
		
		
		/// <summary>
		/// Decimal covers the full 0..2^64-1 range, which long cannot hold.
		/// </summary>
		private decimal? resultJobid;
		
		///<value>Range: [0..2^64-1]</value>
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		[System.Xml.Serialization.XmlElementAttribute("result-jobid")]
		public decimal? ResultJobid
		{
			// Check ResultJobidSpecified to tell absent from set.
			get { return resultJobid; }
			set
			{
				resultJobid = value;
				// Flag follows the value's presence.
				ResultJobidSpecified = value.HasValue;
			}
		}
			
		/// <summary>
		/// Presence marker for result-jobid; never serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ResultJobidSpecified;
		
		/// <summary>
		/// Required status text for the job.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("result-status")]
		public string ResultStatus { get; set; }
		
	}
	#endregion
}
