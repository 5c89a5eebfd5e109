/*
 * Defines the request and reply classes for lun-bind-get-iter and serializes them to XML, with
 * lun-bind-info as the element name of each array item. The request's MaxRecords setter also sets
 * MaxRecordsSpecified, and the reply's NextTag can be passed back as Tag.
 */
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	#region lun-bind-get-iter
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>The <code>lun-bind-get-iter</code> API gets all the LUN bindings.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("lun-bind-get-iter")]
	public class LunBindGetIter : NaApi<LunBindGetIterResult> 
	{
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-bind-info")]
		public  LunBindInfo[] DesiredAttributes { get; set; }
		
		
		/// <summary>
		/// Backing field read by the getter; only the setter changes it, and it updates the flag at
		/// the same time.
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
				// Assigning null clears the flag, so a request that was reused after MaxRecords =
				// 20 stops sending max-records once the value is set to null.
				MaxRecordsSpecified = value.HasValue;
			}
		}
			
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-bind-info")]
		public  LunBindInfo[] Query { get; set; }
		
		
		/// <summary>
		/// A null value omits the tag element; a NextTag from an earlier LunBindGetIterResult goes
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag { get; set; }
		
	}
	#endregion
	#region lun-bind-get-iter result
	///
	/// <summary>
	/// <para> Result from calling <code> lun-bind-get-iter</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunBindGetIterResult")]
	public class LunBindGetIterResult : ApiResult
	{
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-bind-info")]
		public  LunBindInfo[] AttributesList { get; set; }
		
		
		/// <summary>
		/// Stays null when the reply has no next-tag element.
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
