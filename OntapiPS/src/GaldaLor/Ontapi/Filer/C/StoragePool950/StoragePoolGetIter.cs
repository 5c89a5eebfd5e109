using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Return a list of names and other attributes of storage pools.
	///</summary>
	[XmlRootAttribute("storage-pool-get-iter")]
	public class StoragePoolGetIter: NaApi<StoragePoolGetIterResult>
	{
		
		
		/// <summary>
		/// Null omits desired-attributes from the request.
		/// </summary>
		private StoragePoolInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Omitted when unset, so the default of 20 applies.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// Controls whether max-records is serialized.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Null lists all pools without a filter.
		/// </summary>
		private StoragePoolInfo[] QueryField;
		
		/// <summary>
		/// Pass the prior NextTag here to continue the listing.
		/// </summary>
		private string TagField;
		
		/// <summary>
		///The desired attributes to be returned.
		///</summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("storage-pool-info")]
		public StoragePoolInfo[] DesiredAttributes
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
				// The setter clears the flag when the value is null.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///The filter attributes.
		///</summary>
		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("storage-pool-info")]
		public StoragePoolInfo[] Query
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
