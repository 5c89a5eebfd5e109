namespace DataONTAP.C.Types.StoragePool {
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi;
	using System = global::System;
	
	
	/// <summary>
	/// Storage Pool Spare Capacity Info.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("storage-pool-spare-capacity-info")]
	public class StoragePoolSpareCapacityInfo : NaSerializable {
		
		/// <summary>
		/// Typed as object so the setter can route any input through OntapiUtils with the Int64
		/// Ontapi type.
		/// </summary>
		private object AllocationUnitCountField;
		
		/// <summary>
		/// Follows XmlSerializer's Specified pattern, so "allocation-unit-count" is written only
		/// when this flag is true. The setter updates it through its second out argument.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AllocationUnitCountSpecified;
		
		/// <summary>
		/// Stored as object and handled by OntapiUtils as Int64. This field has no Specified
		/// companion.
		/// </summary>
		private object AllocationUnitSizeField;
		
		/// <summary>
		/// The galdaLor controller that this object belongs to.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public NcController NcController {get ; set ;}
		
		/// <summary>
		/// Stored as object and converted by OntapiUtils as a String.
		/// </summary>
		private object NodeField;
		
		/// <summary>
		/// Stored as object and converted by OntapiUtils as Int64.
		/// </summary>
		private object SpareUsableSizeField;
		
		/// <summary>
		/// Stored as object and converted by OntapiUtils as a String.
		/// </summary>
		private object StoragePoolField;
		
		/// <summary>
		/// Stored as object and converted by OntapiUtils as a String.
		/// </summary>
		private object StorageTypeField;
		
		/// <summary>
		/// Stored as object and converted by OntapiUtils as a String.
		/// </summary>
		private object SyncmirrorPoolField;
		
		/// <summary>
		/// 
		///                             <p>
		///                                 Total number of allocation units of storage
		///                                 used in the spare capacity.
		///                             </p>
		///                         
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("allocation-unit-count")]
		public object AllocationUnitCount {
			get {
				// Returns whatever OntapiUtils stored for this field.
				return this.AllocationUnitCountField;
			}
			set {
				// Both the field and its Specified flag are written through out parameters, so the
				// flag tracks this value.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.AllocationUnitCountField, out this.AllocationUnitCountSpecified);
			}
		}
		
		/// <summary>
		/// 
		///                             <p>
		///                                 Size of the allocation unit in bytes.
		///                             </p>
		///                         
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("allocation-unit-size")]
		public object AllocationUnitSize {
			get {
				// Returns whatever OntapiUtils stored for this field.
				return this.AllocationUnitSizeField;
			}
			set {
				// Only the field is updated here, because no Specified flag exists for this
				// element.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.AllocationUnitSizeField);
			}
		}
		
		/// <summary>
		/// 
		///                             <p>
		///                                 Name of the controller that owns the filer
		///                                 storage pool.
		///                             </p>
		///                         
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("node")]
		public object Node {
			get {
				// Returns whatever OntapiUtils stored for this field.
				return this.NodeField;
			}
			set {
				// Stored through OntapiUtils with the String type.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
			}
		}
		
		/// <summary>
		/// 
		///                             <p>
		///                                 Number of bytes in the spare capacity available for use.
		///                             </p>
		///                         
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("spare-usable-size")]
		public object SpareUsableSize {
			get {
				// Returns whatever OntapiUtils stored for this field.
				return this.SpareUsableSizeField;
			}
			set {
				// Stored through OntapiUtils with the Int64 type. Per the doc comment, the value
				// is a count of bytes.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.SpareUsableSizeField);
			}
		}
		
		/// <summary>
		/// 
		///                             <p>
		///                                 Name of the filer storage pool.
		///                             </p>
		///                         
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storage-pool")]
		public object StoragePool {
			get {
				// Returns whatever OntapiUtils stored for this field.
				return this.StoragePoolField;
			}
			set {
				// Stored through OntapiUtils with the String type.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StoragePoolField);
			}
		}
		
		/// <summary>
		/// 
		///                             <p>
		///                                 Storage type of the disks.
		///                             </p>
		///                         
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storage-type")]
		public object StorageType {
			get {
				// Returns whatever OntapiUtils stored for this field.
				return this.StorageTypeField;
			}
			set {
				// Stored through OntapiUtils with the String type.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StorageTypeField);
			}
		}
		
		/// <summary>
		/// 
		///                             <p>
		///                                 Synchronous Mirroring Mirroring
		///                                 pool.
		///                             </p>
		///                         
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("syncmirror-pool")]
		public object SyncmirrorPool {
			get {
				// Returns whatever OntapiUtils stored for this field.
				return this.SyncmirrorPoolField;
			}
			set {
				// Stored through OntapiUtils with the String type.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SyncmirrorPoolField);
			}
		}
	}
}
