using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Get available capacity for a pool for a simulated
	///set of disks.
	///</summary>
	[XmlRootAttribute("storage-pool-available-capacity-get-iter")]
	public class StoragePoolAvailableCapacityGetIter: NaApi<StoragePoolAvailableCapacityGetIterResult>
	{
		
		
		/// <summary>
		/// Entries list the capacity fields wanted; null leaves desired-attributes out of the
		/// request.
		/// </summary>
		private StoragePoolAvailableCapacityInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Unset means the element is omitted and the server default of 20 applies.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// max-records is serialized only while this flag is true.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Null applies no filter; the filter entries describe the simulated disk set to evaluate.
		/// </summary>
		private StoragePoolAvailableCapacityInfo[] QueryField;
		
		/// <summary>
		/// Copy NextTag from the prior result here to continue paging.
		/// </summary>
		private string TagField;
		
		/// <summary>
		///The desired attributes to be returned.
		///</summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("storage-pool-available-capacity-info")]
		public StoragePoolAvailableCapacityInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		///The maximum number of records to return in this call.
		///Default: 20
		///</summary>
		[XmlElementAttribute("max-records")]
		[Range(1, 4294967295L)]
		public Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Keeps the flag consistent with the value, including clearing it on null.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///The filter attributes.
		///</summary>
		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("storage-pool-available-capacity-info")]
		public StoragePoolAvailableCapacityInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		
		/// <summary>
		///Tag from a previous get- iterator, used when
		///iterating over a series of results.
		///Default: ""
		///</summary>
		[XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
}
