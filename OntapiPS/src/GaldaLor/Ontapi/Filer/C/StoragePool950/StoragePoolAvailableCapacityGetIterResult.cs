using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Results for "storage-pool-available-capacity-get-iter"
	///</summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool950.StoragePoolAvailableCapacityGetIterResult")]
	public class StoragePoolAvailableCapacityGetIterResult: ApiResult
	{
		
		
		/// <summary>
		/// May be null when the reply holds no attributes-list element.
		/// </summary>
		private StoragePoolAvailableCapacityInfo[] AttributesListField;
		
		/// <summary>
		/// Absent when there are no more pages; feed it back as Tag otherwise.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Required in the reply; values are kept within 0 to 4294967295.
		/// </summary>
		private Nullable<long> NumRecordsField;
		
		/// <summary>
		///Information about the end-user visible attributes.
		///</summary>
		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("storage-pool-available-capacity-info")]
		public StoragePoolAvailableCapacityInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		///A string that can be used in a call to get-next
		///to use as the next tag to continue iteration.
		///</summary>
		[XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		///The number of records returned in this call.
		///</summary>
		[XmlElementAttribute("num-records")]
		[Required()]
		[Range(0, 4294967295L)]
		public Nullable<long> NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
