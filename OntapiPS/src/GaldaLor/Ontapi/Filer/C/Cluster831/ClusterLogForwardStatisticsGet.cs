/*
 * Describes the cluster-log-forward-statistics-get request and the reply class it is read into,
 * both mapped to XML through System.Xml.Serialization attributes. The request picks one set of
 * statistics by node, log, destination and port, and all four are marked Required; the reply
 * returns them in Attributes. This request has no paging members, and Port has no companion
 * Specified flag.
 */
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster831
{
	using System = global::System;
	#region cluster-log-forward-statistics-get
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>The <code>cluster-log-forward-statistics-get</code> API returns statistics about
	/// log messages forwarding.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("cluster-log-forward-statistics-get")]
	public class ClusterLogForwardStatisticsGet : NaApi<ClusterLogForwardStatisticsGetResult> 
	{
		/// <summary>
		/// A null array omits desired-attributes; otherwise each entry becomes one
		/// cluster-log-forward-statistics child.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-statistics")]
		public  ClusterLogForwardStatistics[] DesiredAttributes { get; set; }
		
		
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("destination")]
		public string Destination { get; set; }
		
		
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("log")]
		public string Log { get; set; }
		
		
		/// <summary>
		/// Together with Node and Log, Port further down declares a Range of 1..65535, the span of
		/// valid port numbers, so 0 or 70000 falls outside it.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("node")]
		public string Node { get; set; }
		
		
		///<value>Range: [1..65535]</value>
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(1, 65535)]
		[System.Xml.Serialization.XmlElementAttribute("port")]
		public int? Port { get; set; }
		
	}
	#endregion
	#region cluster-log-forward-statistics-get result
	///
	/// <summary>
	/// <para> Result from calling <code> cluster-log-forward-statistics-get</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterLogForwardStatisticsGetResult")]
	public class ClusterLogForwardStatisticsGetResult : ApiResult
	{
		/// <summary>
		/// A reply without an attributes element leaves this null, because XmlSerializer keeps the
		/// default value.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-statistics")]
		public  ClusterLogForwardStatistics[] Attributes { get; set; }
		
	}
	#endregion
}
