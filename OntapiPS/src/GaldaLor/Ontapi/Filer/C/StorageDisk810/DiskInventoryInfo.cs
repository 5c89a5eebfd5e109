namespace GaldaLor.Ontapi.Filer.C.StorageDisk810 {
    using global::System;
    using System = global::System;
    
    
    ///<summary>
    /// Specifies a list of basic disk attributes
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-inventory-info")]
    public class DiskInventoryInfo : NaSerializable {
        ///<summary>
        /// This element specifies the bytes per sector size for this disk
        ///</summary>
        private object BytesPerSectorField;
        
        /// <summary>
        /// XmlSerializer writes "bytes-per-sector" only when this flag is true, and sets it when
        /// the element is read. The BytesPerSector setter also assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BytesPerSectorSpecified;
        
        ///<summary>
        /// This element specifies the size of the disk in units of sectors
        ///</summary>
        private object CapacitySectorsField;
        
        /// <summary>
        /// This flag is set by the CapacitySectors setter. Capacity reads the value directly and
        /// does not check this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CapacitySectorsSpecified;
        
        ///<summary>
        /// This element specifies the checksum compatibility for this disk
        ///</summary>
        private object ChecksumCompatibilityField;
        
        ///<summary>
        /// This element specifies the type for this disk
        ///</summary>
        private object DiskTypeField;
        
        ///<summary>
        /// This element specifies the disk UID for this particular disk
        ///</summary>
        private object DiskUidField;
        
        ///<summary>
        /// This element specifies the firmware version currently running on the disk
        ///</summary>
        private object FirmwareRevisionField;
        
        ///<summary>
        /// This element specifies the number of grown defects
        ///</summary>
        private object GrownDefectListCountField;
        
        /// <summary>
        /// This flag is set together with GrownDefectListCount in its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GrownDefectListCountSpecified;
        
        ///<summary>
        /// This element specifies the time interval between the last disk monitor operation and
        /// the time in seconds
        ///</summary>
        private object HealthMonitorTimeIntervalField;
        
        /// <summary>
        /// This flag is set with the raw seconds value. The derived TimeSpan has no flag of its
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool HealthMonitorTimeIntervalSpecified;
        
        /// <summary>
        /// This is a cache derived from HealthMonitorTimeInterval. It is refreshed only by that
        /// property's setter.
        /// </summary>
        private System.Nullable<System.TimeSpan> HealthMonitorTimeIntervalTSField;
        
        ///<summary>
        /// This element specifies if the disk is dynamically qualified
        ///</summary>
        private System.Nullable<bool> IsDynamicallyQualifiedField;
        
        /// <summary>
        /// The IsDynamicallyQualified setter keeps this flag equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDynamicallyQualifiedSpecified;
        
        ///<summary>
        /// This element specifies the number of media scrubs performed on the disk
        ///</summary>
        private object MediaScrubCountField;
        
        /// <summary>
        /// This flag is set together with MediaScrubCount in its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MediaScrubCountSpecified;
        
        ///<summary>
        /// This element specifies the time interval between the last media scrub operation and the
        /// time in seconds
        ///</summary>
        private object MediaScrubLastDoneTimeIntervalField;
        
        /// <summary>
        /// This flag is set with the raw seconds value, not with the TimeSpan cache.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MediaScrubLastDoneTimeIntervalSpecified;
        
        /// <summary>
        /// This is a cache derived from MediaScrubLastDoneTimeInterval. It is refreshed only by
        /// that property's setter.
        /// </summary>
        private System.Nullable<System.TimeSpan> MediaScrubLastDoneTimeIntervalTSField;
        
        ///<summary>
        /// This element specifies the disk model
        ///</summary>
        private object ModelField;
        
        ///<summary>
        /// This element specifies the usable size of the disk in units of sectors
        ///</summary>
        private object RightSizeSectorsField;
        
        /// <summary>
        /// This flag is set together with RightSizeSectors in its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RightSizeSectorsSpecified;
        
        ///<summary>
        /// This element specifies the rotational speed of the disk
        ///</summary>
        private object RpmField;
        
        /// <summary>
        /// This flag is set together with Rpm, which is stored as an OntapiType.Int64.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RpmSpecified;
        
        ///<summary>
        /// This element specifies the serial number for this disk
        ///</summary>
        private object SerialNumberField;
        
        ///<summary>
        /// This element specifies the shelf information for this disk
        ///</summary>
        private object ShelfField;
        
        ///<summary>
        /// This element specifies the bay in the disk shelf
        ///</summary>
        private object ShelfBayField;
        
        ///<summary>
        /// This element specifies the SSD information for this disk
        ///</summary>
        private GaldaLor.Ontapi.Filer.C.Disk810.StorageSsdInfo StorageSsdInfoField;
        
        ///<summary>
        /// This element specifies the vendor name for this disk
        ///</summary>
        private object VendorField;
        
        ///<summary>
        /// Link to controller
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        ///<summary>
        /// This element specifies the bytes per sector size for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("bytes-per-sector")]
        public object BytesPerSector {
            get {
                return this.BytesPerSectorField;
            }
            set {
                // Capacity depends on this value, so changing its type here changes how Capacity
                // parses it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.BytesPerSectorField, out this.BytesPerSectorSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the size of the disk in units of sectors
        ///</summary>
        [System.Xml.Serialization.XmlElement("capacity-sectors")]
        public object CapacitySectors {
            get {
                return this.CapacitySectorsField;
            }
            set {
                // The sector count is stored as an OntapiType.Decimal. Capacity still reads it
                // back as an Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CapacitySectorsField, out this.CapacitySectorsSpecified);
            }
        }
        
        ///<summary>
        /// The size of the disk in units of bytes
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<decimal> Capacity {
            get {
                // Both operands are read as Int64 through OntapiUtils. A null result from either
                // read makes Capacity null.
                System.Nullable<long> capacitySectors = OntapiUtils.GetInt64FromObject(CapacitySectors);
                System.Nullable<long> bytesPerSector = OntapiUtils.GetInt64FromObject(BytesPerSector);
                // Capacity is computed only when both the sector count and the sector size are
                // known. Otherwise no partial value is returned.
                if (capacitySectors.HasValue && bytesPerSector.HasValue) {
                    // The multiplication is done in long and cast to decimal only afterwards, so
                    // an unchecked overflow wraps before the cast. Example: 1,000,000 sectors ×
                    // 512 bytes gives 512,000,000.
                    return capacitySectors.Value * bytesPerSector.Value;
                }
                // Capacity is null whenever either input is missing or cannot be read as Int64.
                return default(System.Nullable<decimal>);
            }
        }
        
        ///<summary>
        /// This element specifies the checksum compatibility for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("checksum-compatibility")]
        public object ChecksumCompatibility {
            get {
                return this.ChecksumCompatibilityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumCompatibilityField);
            }
        }
        
        ///<summary>
        /// This element specifies the type for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("disk-type")]
        public object DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskTypeField);
            }
        }
        
        ///<summary>
        /// This element specifies the disk UID for this particular disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("disk-uid")]
        public object DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUidField);
            }
        }
        
        ///<summary>
        /// This element specifies the firmware version currently running on the disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("firmware-revision")]
        public object FirmwareRevision {
            get {
                return this.FirmwareRevisionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareRevisionField);
            }
        }
        
        ///<summary>
        /// This element specifies the number of grown defects
        ///</summary>
        [System.Xml.Serialization.XmlElement("grown-defect-list-count")]
        public object GrownDefectListCount {
            get {
                return this.GrownDefectListCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.GrownDefectListCountField, out this.GrownDefectListCountSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the time interval between the last disk monitor operation and
        /// the time in seconds
        ///</summary>
        [System.Xml.Serialization.XmlElement("health-monitor-time-interval")]
        public object HealthMonitorTimeInterval {
            get {
                return this.HealthMonitorTimeIntervalField;
            }
            set {
                // The raw value and its flag must be stored first, because the next line reads the
                // value back through the getter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.HealthMonitorTimeIntervalField, out this.HealthMonitorTimeIntervalSpecified);
                // This recomputes the TimeSpan cache from the stored seconds on every set, so the
                // two stay in step. Writing the field directly would leave the cache stale.
                this.HealthMonitorTimeIntervalTSField = OntapiUtils.ConvertSecondsToTimeSpan(HealthMonitorTimeInterval);
            }
        }
        
        /// <summary>
        /// The property is read-only, so XmlSerializer does not write it. It is rebuilt from the
        /// seconds value only when HealthMonitorTimeInterval is set.
        /// </summary>
        public System.Nullable<System.TimeSpan> HealthMonitorTimeIntervalTS {
            get {
                return this.HealthMonitorTimeIntervalTSField;
            }
        }
        
        ///<summary>
        /// This element specifies if the disk is dynamically qualified
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-dynamically-qualified")]
        public System.Nullable<bool> IsDynamicallyQualified {
            get {
                return this.IsDynamicallyQualifiedField;
            }
            set {
                // The value is stored, then the flag is derived from it, so null means the element
                // is omitted.
                this.IsDynamicallyQualifiedField = value;
                IsDynamicallyQualifiedSpecified = value.HasValue;
            }
        }
        
        ///<summary>
        /// This element specifies the number of media scrubs performed on the disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("media-scrub-count")]
        public object MediaScrubCount {
            get {
                return this.MediaScrubCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MediaScrubCountField, out this.MediaScrubCountSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the time interval between the last media scrub operation and the
        /// time in seconds
        ///</summary>
        [System.Xml.Serialization.XmlElement("media-scrub-last-done-time-interval")]
        public object MediaScrubLastDoneTimeInterval {
            get {
                return this.MediaScrubLastDoneTimeIntervalField;
            }
            set {
                // This call must run before the conversion below, which reads the freshly stored
                // value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MediaScrubLastDoneTimeIntervalField, out this.MediaScrubLastDoneTimeIntervalSpecified);
                // The TimeSpan cache is rebuilt from the seconds value on every set.
                this.MediaScrubLastDoneTimeIntervalTSField = OntapiUtils.ConvertSecondsToTimeSpan(MediaScrubLastDoneTimeInterval);
            }
        }
        
        /// <summary>
        /// The property is read-only and derived, with no XML element of its own. It is valid only
        /// as of the last assignment to MediaScrubLastDoneTimeInterval.
        /// </summary>
        public System.Nullable<System.TimeSpan> MediaScrubLastDoneTimeIntervalTS {
            get {
                return this.MediaScrubLastDoneTimeIntervalTSField;
            }
        }
        
        ///<summary>
        /// This element specifies the disk model
        ///</summary>
        [System.Xml.Serialization.XmlElement("model")]
        public object Model {
            get {
                return this.ModelField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModelField);
            }
        }
        
        ///<summary>
        /// This element specifies the usable size of the disk in units of sectors
        ///</summary>
        [System.Xml.Serialization.XmlElement("right-size-sectors")]
        public object RightSizeSectors {
            get {
                return this.RightSizeSectorsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RightSizeSectorsField, out this.RightSizeSectorsSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the rotational speed of the disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("rpm")]
        public object Rpm {
            get {
                return this.RpmField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RpmField, out this.RpmSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the serial number for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("serial-number")]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
            }
        }
        
        ///<summary>
        /// This element specifies the shelf information for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("shelf")]
        public object Shelf {
            get {
                return this.ShelfField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfField);
            }
        }
        
        ///<summary>
        /// This element specifies the bay in the disk shelf
        ///</summary>
        [System.Xml.Serialization.XmlElement("shelf-bay")]
        public object ShelfBay {
            get {
                return this.ShelfBayField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfBayField);
            }
        }
        
        ///<summary>
        /// This element specifies the SSD information for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("storage-ssd-info")]
        public GaldaLor.Ontapi.Filer.C.Disk810.StorageSsdInfo StorageSsdInfo {
            get {
                return this.StorageSsdInfoField;
            }
            set {
                // The nested record is stored as given, with no Specified flag. A null value means
                // the element is omitted.
                this.StorageSsdInfoField = value;
            }
        }
        
        ///<summary>
        /// This element specifies the vendor name for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("vendor")]
        public object Vendor {
            get {
                return this.VendorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField);
            }
        }
    }
}
