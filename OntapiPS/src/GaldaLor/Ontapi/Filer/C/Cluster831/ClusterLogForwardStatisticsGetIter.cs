/*
 * Maps cluster-log-forward-statistics-get-iter to XML as a request class and a result class. The
 * request can narrow records with Query, choose fields with DesiredAttributes, cap the batch with
 * MaxRecords and resume with Tag. The result returns AttributesList, NumRecords and NextTag, which
 * is the value to send as Tag on the next request. The MaxRecords property setter keeps the value
 * and its Specified flag in step.
 */
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster831
{
	using System = global::System;
	#region cluster-log-forward-statistics-get-iter
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>The <code>cluster-log-forward-statistics-get-iter</code> API get information about
	/// log messages forwarding.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("cluster-log-forward-statistics-get-iter")]
	public class ClusterLogForwardStatisticsGetIter : NaApi<ClusterLogForwardStatisticsGetIterResult> 
	{
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-statistics")]
		public  ClusterLogForwardStatistics[] DesiredAttributes { get; set; }
		
		
		private long? maxRecords;
		
		///<value>Range: [1..2^32-1]</value>
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		public long? MaxRecords
		{
			get { return maxRecords; }
			set
			{
				maxRecords = value;
				// For example, MaxRecords = 100 writes <max-records>100</max-records>; setting it
				// back to null clears this flag and the element is left out.
				MaxRecordsSpecified = value.HasValue;
			}
		}
			
		/// <summary>
		/// This public field uses the Specified suffix so that XmlSerializer finds it; assigning it
		/// directly bypasses the sync that the setter does.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-statistics")]
		public  ClusterLogForwardStatistics[] Query { get; set; }
		
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag { get; set; }
		
	}
	#endregion
	#region cluster-log-forward-statistics-get-iter result
	///
	/// <summary>
	/// <para> Result from calling <code> cluster-log-forward-statistics-get-iter</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterLogForwardStatisticsGetIterResult")]
	public class ClusterLogForwardStatisticsGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null if the reply holds no attributes-list element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-statistics")]
		public  ClusterLogForwardStatistics[] AttributesList { get; set; }
		
		
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag { get; set; }
		
		
		///<value>Range: [0..2^32-1]</value>
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		public long? NumRecords { get; set; }
		
	}
	#endregion
}
