namespace GaldaLor.Ontapi.Filer.C.StorageDisk810 {
    using global::System;
    using System = global::System;
    
    
    ///<summary>
    /// Specifies a list of spare-related attributes
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-spare-info")]
    public class DiskSpareInfo : NaSerializable {
        ///<summary>
        /// This element specifies if the disk is media scrubbing is progress
        ///</summary>
        private System.Nullable<bool> IsMediaScrubbingField;
        
        /// <summary>
        /// The IsMediaScrubbing setter keeps this flag equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsMediaScrubbingSpecified;
        
        ///<summary>
        /// This element specifies whether the disk is offline or not
        ///</summary>
        private System.Nullable<bool> IsOfflineField;
        
        /// <summary>
        /// The IsOffline setter keeps this flag equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsOfflineSpecified;
        
        ///<summary>
        /// This element specifies if the disk is a hot spare
        ///</summary>
        private System.Nullable<bool> IsSparecoreField;
        
        /// <summary>
        /// The IsSparecore setter keeps this flag equal to HasValue, and the flag controls whether
        /// "is-sparecore" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSparecoreSpecified;
        
        ///<summary>
        /// This element specifies whether the disk is zeroed or not
        ///</summary>
        private System.Nullable<bool> IsZeroedField;
        
        /// <summary>
        /// The IsZeroed setter keeps this flag equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsZeroedSpecified;
        
        ///<summary>
        /// This element specifies if the disk is zeroing
        ///</summary>
        private System.Nullable<bool> IsZeroingField;
        
        /// <summary>
        /// The IsZeroing setter keeps this flag equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsZeroingSpecified;
        
        ///<summary>
        /// This element specifies the progress of zeroing on the disk
        ///</summary>
        private object ZeroingPercentCompleteField;
        
        /// <summary>
        /// This flag is filled by the Int32 overload in the ZeroingPercentComplete setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ZeroingPercentCompleteSpecified;
        
        ///<summary>
        /// Link to controller
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        ///<summary>
        /// This element specifies if the disk is media scrubbing is progress
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-media-scrubbing")]
        public System.Nullable<bool> IsMediaScrubbing {
            get {
                return this.IsMediaScrubbingField;
            }
            set {
                // The value is stored first, then the flag is derived from it. Null marks the
                // element as not supplied.
                this.IsMediaScrubbingField = value;
                IsMediaScrubbingSpecified = value.HasValue;
            }
        }
        
        ///<summary>
        /// This element specifies whether the disk is offline or not
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-offline")]
        public System.Nullable<bool> IsOffline {
            get {
                return this.IsOfflineField;
            }
            set {
                this.IsOfflineField = value;
                IsOfflineSpecified = value.HasValue;
            }
        }
        
        ///<summary>
        /// This element specifies if the disk is a hot spare
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-sparecore")]
        public System.Nullable<bool> IsSparecore {
            get {
                return this.IsSparecoreField;
            }
            set {
                // The value is stored first, then the flag is derived from it, so the flag cannot
                // disagree with the stored value.
                this.IsSparecoreField = value;
                IsSparecoreSpecified = value.HasValue;
            }
        }
        
        ///<summary>
        /// This element specifies whether the disk is zeroed or not
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-zeroed")]
        public System.Nullable<bool> IsZeroed {
            get {
                return this.IsZeroedField;
            }
            set {
                this.IsZeroedField = value;
                IsZeroedSpecified = value.HasValue;
            }
        }
        
        ///<summary>
        /// This element specifies if the disk is zeroing
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-zeroing")]
        public System.Nullable<bool> IsZeroing {
            get {
                return this.IsZeroingField;
            }
            set {
                this.IsZeroingField = value;
                IsZeroingSpecified = value.HasValue;
            }
        }
        
        ///<summary>
        /// This element specifies the progress of zeroing on the disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("zeroing-percent-complete")]
        public object ZeroingPercentComplete {
            get {
                return this.ZeroingPercentCompleteField;
            }
            set {
                // The value and ZeroingPercentCompleteSpecified are updated in a single call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ZeroingPercentCompleteField, out this.ZeroingPercentCompleteSpecified);
            }
        }
    }
}
