/*
 * Reads one page of aggr-spare-disk-info records, with the tag and count, from a results element.
 * No request class appears beside it.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	/// <summary>
	/// The namespace must match the incoming root, because every result class uses the root name
	/// results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrSpareGetIterResult")]
	public class AggrSpareGetIterResult : ApiResult
	{
		private AggrSpareDiskInfo[] AttributesListField;
		private string NextTagField;
		private Nullable<Int64> NumRecordsField;
					

		/// <summary>
		/// Each aggr-spare-disk-info element inside attributes-list becomes one array item, and a
		/// missing wrapper leaves the property null.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-spare-disk-info")]
		public AggrSpareDiskInfo[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}

		/// <summary>
		/// Types = aggr, ; 	Tag for next record 	    
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}

		/// <summary>
		/// Types = aggr, ; 	Number of records 	  
		/// </summary>
		[XmlElement("num-records")]
		[Validate.Required]
		[Validate.Range(0, 4294967295)]
		public Nullable<Int64> NumRecords
		{
			// The declared range is 0 to 4294967295, so a count of 0 means an empty page.
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
	}
}
