using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Results for "storage-pool-aggregate-get-iter"
	///</summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool950.StoragePoolAggregateGetIterResult")]
	public class StoragePoolAggregateGetIterResult: ApiResult
	{
		
		
		/// <summary>
		/// Null when no records matched; check NumRecords rather than the array.
		/// </summary>
		private StoragePoolAggregateInfo[] AttributesListField;
		
		/// <summary>
		/// Pass this as Tag in the next request to fetch the following page; it is null when the
		/// reply has no next-tag element.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Marked required, yet it has no Specified flag, so null is written as nothing rather than
		/// an empty element.
		/// </summary>
		private Nullable<long> NumRecordsField;
		
		/// <summary>
		///Information about the end-user visible attributes.
		///</summary>
		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("storage-pool-aggregate-info")]
		public StoragePoolAggregateInfo[] AttributesList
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
