/*
 * Defines the XML request and reply for cluster-node-get-iter, which lists cluster-node-info
 * records over one or more calls. Query and DesiredAttributes are arrays of that record type,
 * MaxRecords limits a batch and Tag resumes from a previous result's NextTag. NumRecords in the
 * reply is marked Required, with a Range that starts at 0.
 */
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster831
{
	using System = global::System;
	#region cluster-node-get-iter
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>The <code>cluster-node-get-iter</code> API gets all cluster nodes.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("cluster-node-get-iter")]
	public class ClusterNodeGetIter : NaApi<ClusterNodeGetIterResult> 
	{
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
		public  ClusterNodeInfo[] DesiredAttributes { get; set; }
		
		
		/// <summary>
		/// Backing store for MaxRecords; the setter writes it together with MaxRecordsSpecified.
		/// </summary>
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
				// The serializer checks only this flag when it decides whether to write
				// max-records, so the value and the flag must change together.
				MaxRecordsSpecified = value.HasValue;
			}
		}
			
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
		public  ClusterNodeInfo[] Query { get; set; }
		
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag { get; set; }
		
	}
	#endregion
	#region cluster-node-get-iter result
	///
	/// <summary>
	/// <para> Result from calling <code> cluster-node-get-iter</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterNodeGetIterResult")]
	public class ClusterNodeGetIterResult : ApiResult
	{
		/// <summary>
		/// Each cluster-node-info child of attributes-list becomes one entry; the array is null if
		/// that element is missing.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
		public  ClusterNodeInfo[] AttributesList { get; set; }
		
		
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
