using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster831
{
	using System = global::System;
	#region cluster-node-get
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>Returns information about the named cluster node.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("cluster-node-get")]
	public class ClusterNodeGet : NaApi<ClusterNodeGetResult> 
	{
		/// <summary>
		/// Optional template limiting which node fields are filled in the reply.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
		public  ClusterNodeInfo[] DesiredAttributes { get; set; }
		
		
		/// <summary>
		/// Required; names the single node to read.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("node-name")]
		public string NodeName { get; set; }
		
	}
	#endregion
	#region cluster-node-get result
	///
	/// <summary>
	/// <para> Result from calling <code> cluster-node-get</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterNodeGetResult")]
	public class ClusterNodeGetResult : ApiResult
	{
		/// <summary>
		/// Required in the reply; holds the requested node's record.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
		public  ClusterNodeInfo[] Attributes { get; set; }
		
	}
	#endregion
}
