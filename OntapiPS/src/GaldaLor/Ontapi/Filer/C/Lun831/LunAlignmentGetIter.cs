/*
 * Declares the XML request and reply for lun-alignment-get-iter, whose records are lun-align-info
 * entries. The request carries an optional Query, DesiredAttributes, MaxRecords and Tag, and the
 * reply returns AttributesList, NumRecords and NextTag so that a later request can resume.
 */
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	#region lun-alignment-get-iter
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>The <code>lun-alignment-get-iter</code> API returns the file system alignment
	/// information for all the LUNs in the current SVM.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("lun-alignment-get-iter")]
	public class LunAlignmentGetIter : NaApi<LunAlignmentGetIterResult> 
	{
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
		public  LunAlignInfo[] DesiredAttributes { get; set; }
		
		
		/// <summary>
		/// Stored as long? because the upper bound 4294967295 (2^32-1) is larger than int.MaxValue
		/// 2147483647; the Range attribute starts at 1, so 0 lies outside it.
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
				// Keeps the flag in step with the value, so max-records is serialized only when a
				// value is set.
				MaxRecordsSpecified = value.HasValue;
			}
		}
			
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// A null array omits query; otherwise each entry becomes one lun-align-info child.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
		public  LunAlignInfo[] Query { get; set; }
		
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag { get; set; }
		
	}
	#endregion
	#region lun-alignment-get-iter result
	///
	/// <summary>
	/// <para> Result from calling <code> lun-alignment-get-iter</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunAlignmentGetIterResult")]
	public class LunAlignmentGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when the reply holds no attributes-list; NumRecords below has a Range that starts
		/// at 0, so an empty batch is within range.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
		public  LunAlignInfo[] AttributesList { get; set; }
		
		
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
