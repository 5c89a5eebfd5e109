namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using global::System;
	using System = global::System;
	
	
	/// <summary>
	/// Iteratively returns information about spare capacities
	/// associated with various storage pools.
	///                 
	///                     This client-specified information is queried.
	/// 
	///                 
	///                     <p> The information displayed about each disk shelf's
	///                         configuration is what was discovered during the last
	///                         resource discovery process for the disk.  To ensure that
	///                         this information is up-to-date, it is recommended that the
	///                         disks should be rediscovered before using this query
	///                         operation, because resource discovery may not have run since the
	///                         last storage system reboot.
	///                     </p>
	///             
	///                 
	///                     <p>
	///                         This API is a substitute for ZAPI
	///                         <b>storage-pool-spare-capacity-get</b> for managing systems with large amounts of configured objects.
	///                         This API allows the caller to retrieve a subset of entries per invokation: thereby keeping
	///                         the amount of memory in use by the application to a minimum.  The iteratively invoked
	///                         API retrieves one page of entries with each invokation and
	///                         returns sufficent context for the next page to be invoked.  The responsibility for
	///                         invoking subsequent APIs to complete the operation resides entirely with the caller.
	///                         <b>This API will cache the query and there might be a long delay between
	///                             successive iter calls.</b>  
	///                     </p>
	///             <p>
	///                 There's no need to invoke
	///                 'storage-disk-spare-capacity-get' explicitly before invoking this
	///                 API. This API calls the mentioned API directlry.
	///             </p>
	///             <p>
	///                     This operation executes synchronously.
	///                   </p>
	///             
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("storage-pool-spare-capacity-get-iter")]
	public class StoragePoolSpareCapacityGetIter : NaApi<StoragePoolSpareCapacityGetIterResult> {
		
		/// <summary>
		/// A null array is not serialized, so "desired-attributes" is left out.
		/// </summary>
		private DataONTAP.C.Types.StoragePool.StoragePoolSpareCapacityInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Nullable long so that "not set" is distinct from any count and values up to 4294967295
		/// fit.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// Follows XmlSerializer's Specified pattern: while this is false, "max-records" is
		/// omitted. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Serialized as "query" with "storage-pool-spare-capacity-info" items. Null omits it.
		/// </summary>
		private DataONTAP.C.Types.StoragePool.StoragePoolSpareCapacityInfo[] QueryField;
		
		/// <summary>
		/// Holds the paging cookie. Null omits the "tag" element.
		/// </summary>
		private string TagField;
		
		/// <summary>
		/// 
		///                 <p>
		///                     ZAPI supports a mechanism used by clients
		///                     to indicate the exact attributes they are interested in within
		///                     a query response.  This allows client performance to be
		///                     optimized by only returning the information actually needed by
		///                     the client.  This is an optional input element for this ZAPI.
		///                 </p>
		/// 
		///                 <p>
		///                     This input element is a container for all
		///                     specific attributes a ZAPI client wants to have returned as
		///                     output for all instances that match the specified query
		///                     criteria (whether those criteria are specified with input
		///                     elements, or are ZAPI client program
		///                     defaults).
		///                 </p>
		/// 
		///                 The filer uses the desired attributes as a guide
		///                     for which information to return as output.  If this
		///                     element is missing then the client is implying that all
		///                     attributes requested are to be returned as output.  A ZAPI
		///                     client may choose to use its own client-specific default
		///                     attribute list in the event that this input element is
		///                     missing.
		///                 <p>
		///                     Not specifying desired attributes
		///                     results in every individual attribute being returned.  Not setting
		///                     specific individual attribute elements on input results in
		///                     those output attributes as being skipped.
		///                 </p>
		/// 
		///                 <p>
		///                     When a ZAPI client specifies the
		///                     desired attributes for a query using this input element,
		///                     observe the following rules concerning ZAPI behavior
		///                     regardless of the individual ZAPI:
		///                     <ul>
		///                         <li>
		///                             The filer will include any attribute
		///                                 requested in the desired attributes input element in the
		///                                 API's successful output (if it has a value to return).
		///                         </li>
		///                         <li>
		///                             The filer will always include the
		///                                 attributes in the API's successful response that are
		///                                 marked with a "required" entry in the XML schema, even
		///                                 if the client does not list the required attributes in
		///                                 the desired attributes input element.
		///                         </li>
		///                         <li>
		///                             If a ZAPI returns a container element with
		///                                 required sub elements, all those sub elements are
		///                                 required. It is not possible to return a container
		///                                 element with only some of the required sub elements. An
		///                                 exception is allowed if the container element and the
		///                                 elements comprising its key(s) are both included in the
		///                                 desired attributes. In that case, the required sub
		///                                 elements in the correspondingly keyed container element
		///                                 may be omitted.
		///                         </li>
		///                         <li>
		///                             The filer will ignore any values
		///                                 specified for an attribute not included in the output
		///                                 for the corresponding ZAPI.
		///                         </li>
		///                     </ul>
		///                 </p>
		///             
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-spare-capacity-info")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.StoragePool.StoragePoolSpareCapacityInfo[] DesiredAttributes {
			get {
				// Returns the stored array without copying it.
				return this.DesiredAttributesField;
			}
			set {
				// Null means the element is omitted.
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The maximum number of records to return in this call.
		///                 Default: 20. An input value of 0 causes no records to be returned
		///                 which can be useful if the caller is only interested in
		///                 the number of records that match the query.
		/// </summary>
		[GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		public System.Nullable<long> MaxRecords {
			get {
				// Null means "max-records" is not sent.
				return this.MaxRecordsField;
			}
			set {
				// Stored before the flag is updated, so the value and the flag always change
				// together.
				this.MaxRecordsField = value;
				// Setting null clears the flag and drops the element. Any value, for example 100,
				// sets the flag.
				this.MaxRecordsSpecified = (value.HasValue? true : false);
			}
		}
		
		/// <summary>
		/// 
		///                 <p>
		///                     This is a container for elements which
		///                     constitutes a query to return a subset of object instances
		///                     based upon some specified criteria.  This is an optional
		///                     input element for this ZAPI.
		///                 </p>
		///             
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-spare-capacity-info")]
		[System.Xml.Serialization.XmlArray("query")]
		public DataONTAP.C.Types.StoragePool.StoragePoolSpareCapacityInfo[] Query {
			get {
				// Returns the stored query array itself.
				return this.QueryField;
			}
			set {
				// Null removes the query from the request.
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// 
		///                 <p>
		///                     The <b>tag</b> element indicates where to
		///                     start fetching records next time.  This element acts as a cookie that
		///                     stores the next record to fetch.  The client can then request the next
		///                     set of records by adding <b>tag</b> element value and <b>max-records</b> element in the next request.
		///                 </p>
		///                 <p>
		///                     As an <b>input</b> element, if omitted or empty, retrieval starts at first record.
		///                 </p>
		///                 <p>
		///                     As an <b>output</b> element, if empty the operation has retrieved all the records.
		///                 </p>
		///             
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				// Returns the cookie as it was stored.
				return this.TagField;
			}
			set {
				// Set this from the previous reply's NextTag to fetch the following page.
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// Results for the &quot;storage-pool-spare-capacity-get-iter&quot; ZAPI.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolSpareCapacityGetIterResult")]
	public class StoragePoolSpareCapacityGetIterResult : ApiResult {
		
		/// <summary>
		/// Holds one page of spare-capacity records. It can be null if "attributes-list" is absent.
		/// </summary>
		private DataONTAP.C.Types.StoragePool.StoragePoolSpareCapacityInfo[] AttributesListField;
		
		/// <summary>
		/// Holds the paging cookie read from "next-tag".
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// Nullable long covering the required range from 0 to 4294967295.
		/// </summary>
		private System.Nullable<long> NumRecordsField;
		
		/// <summary>
		/// 
		///                                     <p>
		///                                         Information about spare
		///                                         capacities associated with storage
		///                                         pools.
		///                                     </p>
		///                                 
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-spare-capacity-info")]
		[System.Xml.Serialization.XmlArray("attributes-list")]
		public DataONTAP.C.Types.StoragePool.StoragePoolSpareCapacityInfo[] AttributesList {
			get {
				// Returns the array as deserialized from the reply.
				return this.AttributesListField;
			}
			set {
				// Public so XmlSerializer can fill it in.
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// 
		///                     <p>
		///                         The contents of this element should be used as the
		///                         <b>tag</b> input value in the subsequent iter call to
		///                         fetch next set of records.
		///                     </p>
		///                 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				// Null or empty here means paging is complete.
				return this.NextTagField;
			}
			set {
				// Set from the "next-tag" element of the reply.
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public System.Nullable<long> NumRecords {
			get {
				// Null if the required "num-records" element was missing.
				return this.NumRecordsField;
			}
			set {
				// Public so XmlSerializer can assign the parsed value.
				this.NumRecordsField = value;
			}
		}
	}
}
