using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Flash;

namespace GaldaLor.Ontapi.Filer.C.Flash811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flash811.FlashThresholdsGetIterResult")]
	public class FlashThresholdsGetIterResult : ApiResult
	{
		/// <summary>
		/// Can be null when a page is empty, so callers must test before enumerating it.
		/// </summary>
		private FlashThresholdProfile[] AttributesListField;
		private string NextTagField;
		private int? NumRecordsField;
		///<summary>
		/// Information about each flash threshold
		/// that matched the query.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("flash-threshold-profile")]
		public FlashThresholdProfile[] AttributesList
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

		///<summary>
		/// Tag to retrieve next portion of threshold
		/// information. To be used in the next
		/// 'thresholds-get-iter' API call.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			// Null here is the signal that no pages remain; feed any other value back into the
			// request's Tag.
			get
			{ 
				return NextTagField; 
			}
			set
			{
				NextTagField = value;
			}
		}

		///<summary>
		/// The number of threshold information
		/// returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0L, 100L)]
		public int? NumRecords
		{
			// Required and kept in 0 to 100, the same ceiling as the request's max-records; 0
			// means an empty page.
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
