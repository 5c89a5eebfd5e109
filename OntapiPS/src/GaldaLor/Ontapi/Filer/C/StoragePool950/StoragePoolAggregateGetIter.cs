using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Get a list of aggregates in an aggregate pool.
	///</summary>
	[XmlRootAttribute("storage-pool-aggregate-get-iter")]
	public class StoragePoolAggregateGetIter: NaApi<StoragePoolAggregateGetIterResult>
	{
		
		
		/// <summary>
		/// Each entry names the fields to return; null leaves desired-attributes out of the
		/// request.
		/// </summary>
		private StoragePoolAggregateInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Nullable so an unset limit is omitted and the server default of 20 applies.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// XmlSerializer writes max-records only while this flag is true.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Null sends no query element, so no filter is applied.
		/// </summary>
		private StoragePoolAggregateInfo[] QueryField;
		
		/// <summary>
		/// Null omits the element; for a later page, set this to NextTag from the previous result.
		/// </summary>
		private string TagField;
		
		/// <summary>
		///The desired attributes to be returned.
		///</summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("storage-pool-aggregate-info")]
		public StoragePoolAggregateInfo[] DesiredAttributes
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
				// Setting the value through the property is what turns the flag on; assigning the
				// field alone would not.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///The filter attributes.
		///</summary>
		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("storage-pool-aggregate-info")]
		public StoragePoolAggregateInfo[] Query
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
