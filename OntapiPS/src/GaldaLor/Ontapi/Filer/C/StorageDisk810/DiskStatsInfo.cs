namespace GaldaLor.Ontapi.Filer.C.StorageDisk810 {
    using global::System;
    using System = global::System;
    
    
    ///<summary>
    /// Specifies a list of additional disk attributes
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-stats-info")]
    public class DiskStatsInfo : NaSerializable {
        ///<summary>
        /// This element specifies the I/O latency on this disk
        ///</summary>
        private object AverageLatencyField;
        
        /// <summary>
        /// This flag is set together with AverageLatency, which is an OntapiType.Int64.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AverageLatencySpecified;
        
        ///<summary>
        /// This element specifies the bytes per sector size for this disk
        ///</summary>
        private object BytesPerSectorField;
        
        /// <summary>
        /// This flag belongs to this record alone. It is separate from DiskInventoryInfo's own
        /// BytesPerSector, and nothing here derives a capacity from it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BytesPerSectorSpecified;
        
        ///<summary>
        /// This element specifies the disk data trasnfer rate in KBytes per second
        ///</summary>
        private object DiskIoKbpsField;
        
        /// <summary>
        /// This flag is set together with DiskIoKbps, which is an OntapiType.Decimal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DiskIoKbpsSpecified;
        
        ///<summary>
        /// This element specifies the disk data trasnfer rate in terms of I/O per second
        ///</summary>
        private object DiskIopsField;
        
        /// <summary>
        /// This flag is set together with DiskIops, which is an OntapiType.Decimal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DiskIopsSpecified;
        
        ///<summary>
        /// This element specifies the disk UID for this particular disk
        ///</summary>
        private object DiskUidField;
        
        ///<summary>
        /// This element specifies the number of disk path errors encountered
        ///</summary>
        private object PathErrorCountField;
        
        /// <summary>
        /// This flag is set together with PathErrorCount, which is an OntapiType.Int64.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PathErrorCountSpecified;
        
        ///<summary>
        /// This element specifies disk power-on time in seconds
        ///</summary>
        private object PowerOnTimeIntervalField;
        
        /// <summary>
        /// This flag follows the raw seconds value, not the TimeSpan cache.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PowerOnTimeIntervalSpecified;
        
        /// <summary>
        /// This is a cache derived from PowerOnTimeInterval. It is refreshed only by that
        /// property's setter.
        /// </summary>
        private System.Nullable<System.TimeSpan> PowerOnTimeIntervalTSField;
        
        ///<summary>
        /// This element specifies the count of sectors read from this disk
        ///</summary>
        private object SectorsReadField;
        
        /// <summary>
        /// This flag is set together with SectorsRead in its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SectorsReadSpecified;
        
        ///<summary>
        /// This element specifies the count of sectors written from this disk
        ///</summary>
        private object SectorsWrittenField;
        
        /// <summary>
        /// This flag is set together with SectorsWritten in its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SectorsWrittenSpecified;
        
        ///<summary>
        /// Link to controller
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        ///<summary>
        /// This element specifies the I/O latency on this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("average-latency")]
        public object AverageLatency {
            get {
                return this.AverageLatencyField;
            }
            set {
                // Latency is stored through the Int64 overload, which also sets
                // AverageLatencySpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AverageLatencyField, out this.AverageLatencySpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the bytes per sector size for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("bytes-per-sector")]
        public object BytesPerSector {
            get {
                return this.BytesPerSectorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.BytesPerSectorField, out this.BytesPerSectorSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the disk data trasnfer rate in KBytes per second
        ///</summary>
        [System.Xml.Serialization.XmlElement("disk-io-kbps")]
        public object DiskIoKbps {
            get {
                return this.DiskIoKbpsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DiskIoKbpsField, out this.DiskIoKbpsSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the disk data trasnfer rate in terms of I/O per second
        ///</summary>
        [System.Xml.Serialization.XmlElement("disk-iops")]
        public object DiskIops {
            get {
                return this.DiskIopsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DiskIopsField, out this.DiskIopsSpecified);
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
        /// This element specifies the number of disk path errors encountered
        ///</summary>
        [System.Xml.Serialization.XmlElement("path-error-count")]
        public object PathErrorCount {
            get {
                return this.PathErrorCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PathErrorCountField, out this.PathErrorCountSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies disk power-on time in seconds
        ///</summary>
        [System.Xml.Serialization.XmlElement("power-on-time-interval")]
        public object PowerOnTimeInterval {
            get {
                return this.PowerOnTimeIntervalField;
            }
            set {
                // This call must run before the conversion below, which reads the stored value
                // back through the getter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PowerOnTimeIntervalField, out this.PowerOnTimeIntervalSpecified);
                // The TimeSpan cache is rebuilt on every set so it matches the seconds value.
                // Example: 3600 seconds gives one hour.
                this.PowerOnTimeIntervalTSField = OntapiUtils.ConvertSecondsToTimeSpan(PowerOnTimeInterval);
            }
        }
        
        /// <summary>
        /// The property is read-only, so XmlSerializer does not write it. It reflects
        /// PowerOnTimeInterval as of its last assignment.
        /// </summary>
        public System.Nullable<System.TimeSpan> PowerOnTimeIntervalTS {
            get {
                return this.PowerOnTimeIntervalTSField;
            }
        }
        
        ///<summary>
        /// This element specifies the count of sectors read from this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("sectors-read")]
        public object SectorsRead {
            get {
                return this.SectorsReadField;
            }
            set {
                // The value and SectorsReadSpecified are updated together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SectorsReadField, out this.SectorsReadSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the count of sectors written from this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("sectors-written")]
        public object SectorsWritten {
            get {
                return this.SectorsWrittenField;
            }
            set {
                // The value and SectorsWrittenSpecified are updated together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SectorsWrittenField, out this.SectorsWrittenSpecified);
            }
        }
    }
}
