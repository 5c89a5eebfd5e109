namespace GaldaLor.Ontapi.Filer.C.StorageDisk840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>storage-disk-get-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Retrieves attributes of disks, such as its state, inventory, capacity,
    /// owner, etc.
    /// <para>
    /// The client is allowed to specify a query parameter consisting
    /// of <b>storage-disk-info</b> to narrow the scope of the operation.
    /// </para>
    /// <para>
    /// By default, all <b>storage-disk-info</b> are returned.  The
    /// client may request a specific list of attributes to return by
    /// specifying a list of attributes to be returned in <b>desired-attributes</b>.
    /// </para>
    /// </remarks>
    [XmlRootAttribute("storage-disk-get-iter")]
    public class StorageDiskGetIter : NaApi<StorageDiskGetIterResult> {
        /// <summary>
        /// Each element is a template: fields set on it name the disk attributes to return, and a
        /// null array returns all of them.
        /// </summary>
        private DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A nullable long so values up to 4294967295 fit, even though each page here reports at
        /// most 2000 records.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Controls whether max-records goes into the XML; it is kept in step by the property
        /// setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// api: read-only
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-disk-info")]
        public DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Writes to the field alone leave this flag false, so the value would never be
                // sent.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("storage-disk-info")]
        public DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] Query {
            get {
                return this.QueryField;
            }
            // A null query leaves the element out and matches every disk.
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>storage-disk-get-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// The following directives are available: <br>
    /// <b>Required</b> - denotes that validation should fail if the
    /// value is null. <br>
    /// <b>Range</b> - specifies that validation should fail if the value
    /// is outside of the specified range. <br>
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageDisk840.StorageDiskGetIterResult")]
    public class StorageDiskGetIterResult : ApiResult {
        private DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// An int rather than a long, unlike the other results, because the range stops at 2000.
        /// </summary>
        private System.Nullable<int> NumRecordsField;
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("storage-disk-info")]
        public DataONTAP.C.Types.StorageDisk.StorageDiskInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                // A null value means there are no more pages.
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2000)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>storage-disk-remove-reservation</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// This API remove reservation of a foreign array LUN. If the disk disk-name is not reserved
    /// then it simply returns success. If the disk is reserved but it is reserved
    /// with ducati as reservation owner which is not foreign then should return failure.
    /// </remarks>
    [XmlRootAttribute("storage-disk-remove-reservation")]
    public class StorageDiskRemoveReservation : NaApi<StorageDiskRemoveReservationResult> {
        /// <summary>
        /// The server returns success when the disk is not reserved, so a repeat call does no harm.
        /// </summary>
        private string DiskNameField;
        
        [XmlElementAttribute("disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                this.DiskNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>storage-disk-remove-reservation</b> ZAPI.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageDisk840.StorageDiskRemoveReservationResult")]
    public class StorageDiskRemoveReservationResult : ApiResult {
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>storage-disk-set-foreign-lun</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Set / reset disk as foreign disk.  This API is used to set
    /// or reset the disk property foreign-lun.
    /// </remarks>
    [XmlRootAttribute("storage-disk-set-foreign-lun")]
    public class StorageDiskSetForeignLun : NaApi<StorageDiskSetForeignLunResult> {
        /// <summary>
        /// Required; it names a disk or an array LUN, as the property's own comment says.
        /// </summary>
        private string DiskField;
        
        /// <summary>
        /// No Specified flag here, but the value is Required, so null fails validation instead of
        /// being left out.
        /// </summary>
        private System.Nullable<bool> IsForeignLunField;
        
        /// <remarks>
        /// Disk or Array LUN
        /// </remarks>
        [XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        /// <remarks>
        /// Is the disk Array LUN or Original composite virtual disk (a disk created
        /// because there are no spare physical disks in the storage subsystem)?
        /// </remarks>
        [XmlElementAttribute("is-foreign-lun")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsForeignLun {
            get {
                return this.IsForeignLunField;
            }
            set {
                this.IsForeignLunField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>storage-disk-set-foreign-lun</b> ZAPI.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageDisk840.StorageDiskSetForeignLunResult")]
    public class StorageDiskSetForeignLunResult : ApiResult {
    }
}
