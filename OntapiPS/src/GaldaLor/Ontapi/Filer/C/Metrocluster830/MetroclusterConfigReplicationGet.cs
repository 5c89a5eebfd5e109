namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	
	/// <summary>
	/// This licensed API returns configuration information about
	/// replication of storage that backs volumes in a MetroCluster
	/// configuration.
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
	///                     <p>
	///                         This operation is synchronous.
	///                         This operation is only supported in a MetroCluster
	///                         configuration.
	///                     </p>
	/// 
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("metrocluster-config-replication-get")]
	public class MetroclusterConfigReplicationGet : NaApi<MetroclusterConfigReplicationGetResult> {
		
		/// <summary>
		/// Kept as an array so each entry serializes as one "metrocluster-cr-storage-info" element
		/// inside "desired-attributes". XmlSerializer omits a null array, so leaving it unset sends
		/// no "desired-attributes" element at all.
		/// </summary>
		private DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] DesiredAttributesField;
		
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
		[System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-cr-storage-info")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] DesiredAttributes {
			get {
				// Returns the stored array itself, so changes a caller makes to its elements show
				// up in the next request built from this object.
				return this.DesiredAttributesField;
			}
			set {
				// Stores the caller's array as given. Null means the "desired-attributes" element
				// is left out of the request.
				this.DesiredAttributesField = value;
			}
		}
	}
	
	/// <summary>
	/// Results for the &quot;metrocluster-config-replication-get&quot; ZAPI.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterConfigReplicationGetResult")]
	public class MetroclusterConfigReplicationGetResult : ApiResult {
		
		/// <summary>
		/// Filled by XmlSerializer from the "attributes" element of the reply, one entry per
		/// "metrocluster-cr-storage-info" child.
		/// </summary>
		private DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] AttributesField;
		
		/// <summary>
		/// Attributes for objects being replicated in a 
		///                             MetroCluster.
		/// </summary>
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-cr-storage-info")]
		[System.Xml.Serialization.XmlArray("attributes")]
		public DataONTAP.C.Types.Metrocluster.MetroclusterCrStorageInfo[] Attributes {
			get {
				// Marked required by the validation attribute, so a reply without "attributes" is
				// expected to fail validation rather than come back as null.
				return this.AttributesField;
			}
			set {
				// The setter is public so XmlSerializer can assign the array it builds while
				// reading the reply.
				this.AttributesField = value;
			}
		}
	}
}
