using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Results for "storage-pool-disk-get-iter"
	///</summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool950.StoragePoolDiskGetIterResult")]
	public class StoragePoolDiskGetIterResult: ApiResult
	{
		
		
		/// <summary>
		/// Null when no disks are returned.
		/// </summary>
		private StoragePoolDiskInfo[] AttributesListField;
		
		/// <summary>
		/// Null or missing means the iteration is complete.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Required, in the range 0 to 4294967295; with no Specified flag, a null value is not
		/// written.
		/// </summary>
		private Nullable<long> NumRecordsField;
		
		/// <summary>
		///Information about the end-user visible attributes.
		///</summary>
		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("storage-pool-disk-info")]
		public StoragePoolDiskInfo[] AttributesList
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
