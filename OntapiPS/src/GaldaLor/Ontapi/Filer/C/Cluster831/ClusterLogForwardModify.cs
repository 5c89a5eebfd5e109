using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster831
{
	using System = global::System;
	#region cluster-log-forward-modify
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>The <code>cluster-log-forward-modify</code> API modifies log messages forwarding.
	/// The operation will fail if any of the supplied values are invalid.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("cluster-log-forward-modify")]
	public class ClusterLogForwardModify : NaApi<ClusterLogForwardModifyResult> 
	{
		/// <summary>
		/// Destination and port are both required to pick which forwarding entry is changed.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("destination")]
		public string Destination { get; set; }
		
		
		/// <summary>
		/// Optional; a null value leaves the element out of the request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("facility")]
		public string Facility { get; set; }
		
		
		///<value>Range: [1..65535]</value>
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(1, 65535)]
		[System.Xml.Serialization.XmlElementAttribute("port")]
		public int? Port { get; set; }
		
	}
	#endregion
	#region cluster-log-forward-modify result
	///
	/// <summary>
	/// <para> Result from calling <code> cluster-log-forward-modify</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterLogForwardModifyResult")]
	public class ClusterLogForwardModifyResult : ApiResult
	{
		
	}
	#endregion
}
