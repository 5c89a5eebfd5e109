using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster831
{
	using System = global::System;
	#region cluster-node-modify
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>Modify the cluster node. The operation will fail if any of the modification type
	/// is invalid.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("cluster-node-modify")]
	public class ClusterNodeModify : NaApi<ClusterNodeModifyResult> 
	{
		/// <summary>
		/// Null means leave eligibility unchanged; only a set value is sent.
		/// </summary>
		private bool? isNodeEligible;
		
		/// <summary>
		/// Written only when IsNodeEligibleSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("is-node-eligible")]
		public bool? IsNodeEligible
		{
			get { return isNodeEligible; }
			set
			{
				isNodeEligible = value;
				// Keeps the flag in step so that clearing to null removes the element.
				IsNodeEligibleSpecified = value.HasValue;
			}
		}
			
		/// <summary>
		/// Serialization switch for is-node-eligible; not written itself.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsNodeEligibleSpecified;
		
		/// <summary>
		/// Null leaves the epsilon setting untouched.
		/// </summary>
		private bool? isNodeEpsilon;
		
		[System.Xml.Serialization.XmlElementAttribute("is-node-epsilon")]
		public bool? IsNodeEpsilon
		{
			get { return isNodeEpsilon; }
			set
			{
				isNodeEpsilon = value;
				// Flag tracks the value; XmlSerializer omits is-node-epsilon while it is false.
				IsNodeEpsilonSpecified = value.HasValue;
			}
		}
			
		/// <summary>
		/// Gates is-node-epsilon and is never serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsNodeEpsilonSpecified;
		
		/// <summary>
		/// Required; selects the node to modify.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("node-name")]
		public string NodeName { get; set; }
		
	}
	#endregion
	#region cluster-node-modify result
	///
	/// <summary>
	/// <para> Result from calling <code> cluster-node-modify</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterNodeModifyResult")]
	public class ClusterNodeModifyResult : ApiResult
	{
		
	}
	#endregion
}
