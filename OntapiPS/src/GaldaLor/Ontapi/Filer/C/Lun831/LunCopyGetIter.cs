using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	#region lun-copy-get-iter
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>The <code>lun-copy-get-iter</code> API can be used to check status of ongoing
	/// offload xcopy requests.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("lun-copy-get-iter")]
	public class LunCopyGetIter : NaApi<LunCopyGetIterResult> 
	{
		/// <summary>
		/// Optional template of copy-job fields to return.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-copy-info")]
		public  LunCopyInfo[] DesiredAttributes { get; set; }
		
		
		/// <summary>
		/// Backing value; MaxRecordsSpecified mirrors whether it is set.
		/// </summary>
		private long? maxRecords;
		
		///<value>Range: [1..2^32-1]</value>
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		public long? MaxRecords
		{
			// Reading leaves the flag unchanged.
			get { return maxRecords; }
			set
			{
				// Setting null clears the flag and omits max-records.
				maxRecords = value;
				// XmlSerializer checks this before writing max-records.
				MaxRecordsSpecified = value.HasValue;
			}
		}
			
		/// <summary>
		/// Not serialized; gates max-records.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Template copy records that filter the jobs listed.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-copy-info")]
		public  LunCopyInfo[] Query { get; set; }
		
		
		/// <summary>
		/// Next-tag from the previous page; null starts from the first page.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag { get; set; }
		
	}
	#endregion
}
