namespace GaldaLor.Ontapi.Filer.C.StorageDisk810 {
    using global::System;
    using System = global::System;
    
    
    ///<summary>
    /// Specifies a list of aggregate-related attributes
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-aggregate-info")]
    public class DiskAggregateInfo : NaSerializable {
        ///<summary>
        /// This element specifies the name of the container aggregate
        ///</summary>
        private object AggregateNameField;
        
        ///<summary>
        /// This element specifies the active checksum style currently set for this disk
        ///</summary>
        private object ChecksumTypeField;
        
        ///<summary>
        /// This element specifies the aggregate name if the disk is being copied to
        ///</summary>
        private object CopyDestinationNameField;
        
        ///<summary>
        /// This element specifies the progress of physical operator on this disk
        ///</summary>
        private object CopyPercentCompleteField;
        
        /// <summary>
        /// XmlSerializer pairs a public bool named "&lt;member&gt;Specified" with
        /// CopyPercentComplete. It writes the element only when this is true, and sets it to true
        /// when the element is read. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CopyPercentCompleteSpecified;
        
        ///<summary>
        /// This element specifies if the disk is media scrubbing is progress
        ///</summary>
        private System.Nullable<bool> IsMediaScrubbingField;
        
        /// <summary>
        /// This flag decides whether "is-media-scrubbing" is written. The IsMediaScrubbing setter
        /// keeps it equal to HasValue, so assigning null also drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsMediaScrubbingSpecified;
        
        ///<summary>
        /// This element specifies whether the disk is offline or not
        ///</summary>
        private System.Nullable<bool> IsOfflineField;
        
        /// <summary>
        /// This flag tracks whether IsOffline holds a value. Setting it by hand to true while the
        /// value is null would ask the serializer to write an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsOfflineSpecified;
        
        ///<summary>
        /// This element specifies if the disk is pre-failed
        ///</summary>
        private System.Nullable<bool> IsPrefailedField;
        
        /// <summary>
        /// Like the other flags on nullable bools, this one is kept in step with HasValue by the
        /// IsPrefailed setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPrefailedSpecified;
        
        ///<summary>
        /// This element specifies if the disk is reconstructing
        ///</summary>
        private System.Nullable<bool> IsReconstructingField;
        
        /// <summary>
        /// The IsReconstructing setter resets this flag on every assignment, so any manual change
        /// lasts only until the next set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsReconstructingSpecified;
        
        ///<summary>
        /// This element specifies if the disk is a target of disk copy operation
        ///</summary>
        private System.Nullable<bool> IsReplacingField;
        
        /// <summary>
        /// This flag controls whether "is-replacing" is written and is kept equal to
        /// IsReplacing.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsReplacingSpecified;
        
        ///<summary>
        /// This element specifies whether the disk is zeroed or not
        ///</summary>
        private System.Nullable<bool> IsZeroedField;
        
        /// <summary>
        /// This flag controls whether "is-zeroed" is written and is kept equal to
        /// IsZeroed.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsZeroedSpecified;
        
        ///<summary>
        /// This element specifies if the disk is zeroing
        ///</summary>
        private System.Nullable<bool> IsZeroingField;
        
        /// <summary>
        /// This flag controls whether "is-zeroing" is written and is kept equal to
        /// IsZeroing.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsZeroingSpecified;
        
        ///<summary>
        /// This element specifies the name of the plex this disk belongs to
        ///</summary>
        private object PlexNameField;
        
        ///<summary>
        /// This element specifies the name of the RAID group this disk belongs to
        ///</summary>
        private object RaidGroupNameField;
        
        ///<summary>
        /// This element specifies the progress of reconstruction on the disk
        ///</summary>
        private object ReconstructPercentCompleteField;
        
        /// <summary>
        /// The ReconstructPercentComplete setter fills this flag through its second out argument,
        /// not through HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReconstructPercentCompleteSpecified;
        
        ///<summary>
        /// This element specifies the progress of zeroing on the disk
        ///</summary>
        private object ZeroingPercentCompleteField;
        
        /// <summary>
        /// The ZeroingPercentComplete setter fills this flag through its second out argument.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ZeroingPercentCompleteSpecified;
        
        ///<summary>
        /// Link to controller
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        ///<summary>
        /// This element specifies the name of the container aggregate
        ///</summary>
        [System.Xml.Serialization.XmlElement("aggregate-name")]
        public object AggregateName {
            get {
                return this.AggregateNameField;
            }
            set {
                // Plain string elements have no Specified flag, so only the stored value decides
                // what is written. The value goes through the shared OntapiUtils helper as an
                // OntapiType.String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateNameField);
            }
        }
        
        ///<summary>
        /// This element specifies the active checksum style currently set for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("checksum-type")]
        public object ChecksumType {
            get {
                return this.ChecksumTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumTypeField);
            }
        }
        
        ///<summary>
        /// This element specifies the aggregate name if the disk is being copied to
        ///</summary>
        [System.Xml.Serialization.XmlElement("copy-destination-name")]
        public object CopyDestinationName {
            get {
                return this.CopyDestinationNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CopyDestinationNameField);
            }
        }
        
        ///<summary>
        /// This element specifies the progress of physical operator on this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("copy-percent-complete")]
        public object CopyPercentComplete {
            get {
                return this.CopyPercentCompleteField;
            }
            set {
                // The Int32 overload updates the value and its Specified flag together, so the two
                // cannot drift apart through this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CopyPercentCompleteField, out this.CopyPercentCompleteSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies if the disk is media scrubbing is progress
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-media-scrubbing")]
        public System.Nullable<bool> IsMediaScrubbing {
            get {
                return this.IsMediaScrubbingField;
            }
            set {
                // The value is stored first and the flag is then derived from it. Assigning null
                // marks the element as not supplied.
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
        /// This element specifies if the disk is pre-failed
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-prefailed")]
        public System.Nullable<bool> IsPrefailed {
            get {
                return this.IsPrefailedField;
            }
            set {
                this.IsPrefailedField = value;
                IsPrefailedSpecified = value.HasValue;
            }
        }
        
        ///<summary>
        /// This element specifies if the disk is reconstructing
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-reconstructing")]
        public System.Nullable<bool> IsReconstructing {
            get {
                return this.IsReconstructingField;
            }
            set {
                this.IsReconstructingField = value;
                IsReconstructingSpecified = value.HasValue;
            }
        }
        
        ///<summary>
        /// This element specifies if the disk is a target of disk copy operation
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-replacing")]
        public System.Nullable<bool> IsReplacing {
            get {
                return this.IsReplacingField;
            }
            set {
                this.IsReplacingField = value;
                IsReplacingSpecified = value.HasValue;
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
        /// This element specifies the name of the plex this disk belongs to
        ///</summary>
        [System.Xml.Serialization.XmlElement("plex-name")]
        public object PlexName {
            get {
                return this.PlexNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PlexNameField);
            }
        }
        
        ///<summary>
        /// This element specifies the name of the RAID group this disk belongs to
        ///</summary>
        [System.Xml.Serialization.XmlElement("raid-group-name")]
        public object RaidGroupName {
            get {
                return this.RaidGroupNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidGroupNameField);
            }
        }
        
        ///<summary>
        /// This element specifies the progress of reconstruction on the disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("reconstruct-percent-complete")]
        public object ReconstructPercentComplete {
            get {
                return this.ReconstructPercentCompleteField;
            }
            set {
                // The value and the ReconstructPercentCompleteSpecified flag are updated in a
                // single call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReconstructPercentCompleteField, out this.ReconstructPercentCompleteSpecified);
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
                // The value and the ZeroingPercentCompleteSpecified flag are updated in a single
                // call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ZeroingPercentCompleteField, out this.ZeroingPercentCompleteSpecified);
            }
        }
    }
}
