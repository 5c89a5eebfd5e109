using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Get a list of all the disks in the given storage-pool
	///</summary>
	[XmlRootAttribute("storage-pool-disk-get-iter")]
	public class StoragePoolDiskGetIter: NaApi<StoragePoolDiskGetIterResult>
	{
		
		
		/// <summary>
		/// Null omits desired-attributes, so the server chooses which disk fields to return.
		/// </summary>
		private StoragePoolDiskInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Unset leaves the server default of 20 in force.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// max-records appears in the request only while this flag is true.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Null sends no filter; use it to name the pool whose disks are listed.
		/// </summary>
		private StoragePoolDiskInfo[] QueryField;
		
		/// <summary>
		/// Set from the previous NextTag to fetch the next page.
		/// </summary>
		private string TagField;
		
		/// <summary>
		///The desired attributes to be returned.
		///</summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("storage-pool-disk-info")]
		public StoragePoolDiskInfo[] DesiredAttributes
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
				// The setter keeps the flag aligned with the value.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///The filter attributes.
		///</summary>
		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("storage-pool-disk-info")]
		public StoragePoolDiskInfo[] Query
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
