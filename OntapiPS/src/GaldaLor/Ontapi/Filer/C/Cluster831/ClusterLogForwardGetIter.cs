/*
 * Pairs the request for cluster-log-forward-get-iter with the class its reply is read into, and
 * maps both to XML through System.Xml.Serialization attributes. A caller fills
 * ClusterLogForwardGetIter, and the returned ClusterLogForwardGetIterResult carries the records,
 * their count and a NextTag that feeds the Tag of a later request. MaxRecords keeps a companion
 * flag so that max-records is written only when a value was set.
 */
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster831
{
	using System = global::System;
	#region cluster-log-forward-get-iter
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>The <code>cluster-log-forward-get-iter</code> API returns information about log
	/// messages forwarding.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("cluster-log-forward-get-iter")]
	public class ClusterLogForwardGetIter : NaApi<ClusterLogForwardGetIterResult> 
	{
		/// <summary>
		/// A null array leaves desired-attributes out of the XML; otherwise each entry becomes one
		/// cluster-log-forward-info child inside it.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
		public  ClusterLogForwardInfo[] DesiredAttributes { get; set; }
		
		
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
				// XmlSerializer writes max-records only while this flag is true, so MaxRecords =
				// 50 sends the element and MaxRecords = null drops it.
				MaxRecordsSpecified = value.HasValue;
			}
		}
			
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
		public  ClusterLogForwardInfo[] Query { get; set; }
		
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag { get; set; }
		
	}
	#endregion
	#region cluster-log-forward-get-iter result
	///
	/// <summary>
	/// <para> Result from calling <code> cluster-log-forward-get-iter</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterLogForwardGetIterResult")]
	public class ClusterLogForwardGetIterResult : ApiResult
	{
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
		public  ClusterLogForwardInfo[] AttributesList { get; set; }
		
		
		/// <summary>
		/// Stays null when the reply has no next-tag element, because the serializer then keeps the
		/// default value.
		/// </summary>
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
