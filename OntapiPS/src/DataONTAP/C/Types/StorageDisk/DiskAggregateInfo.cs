namespace DataONTAP.C.Types.StorageDisk
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// The disk-aggregate-info structure.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-aggregate-info")]
    public class DiskAggregateInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Membership names and the copy fields below are optional strings with no Specified flag,
        /// so a null value leaves the element out of the XML.
        /// </summary>
        private object AggregateNameField;
        
        private object ChecksumTypeField;
        
        private object CopyDestinationClusterNameField;
        
        private object CopyDestinationNameField;
        
        /// <summary>
        /// The three percent-complete values are Int32 and each pairs with a Specified flag, so a
        /// progress element is written only while a value is set.
        /// </summary>
        private object CopyPercentCompleteField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool CopyPercentCompleteSpecified;
        
        /// <summary>
        /// The state flags are typed bool? rather than object and skip the conversion helper; each
        /// Specified flag mirrors HasValue.
        /// </summary>
        private bool? IsMediaScrubbingField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsMediaScrubbingSpecified;
        
        private bool? IsOfflineField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsOfflineSpecified;
        
        private bool? IsPrefailedField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPrefailedSpecified;
        
        private bool? IsReconstructingField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsReconstructingSpecified;
        
        private bool? IsReplacingField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsReplacingSpecified;
        
        private bool? IsZeroedField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsZeroedSpecified;
        
        private bool? IsZeroingField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsZeroingSpecified;
        
        private object PlexNameField;
        
        private object RaidGroupNameField;
        
        private object ReconstructPercentCompleteField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReconstructPercentCompleteSpecified;
        
        private object ZeroingPercentCompleteField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ZeroingPercentCompleteSpecified;
        
        /// <summary>
        /// An aggregate this disk is a part of.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate-name")]
        public object AggregateName {
            get {
                return this.AggregateNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggregateNameField);
            }
        }
        
        /// <summary>
        /// Checksum type of the disk.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checksum-type")]
        public object ChecksumType {
            get {
                return this.ChecksumTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ChecksumTypeField);
            }
        }
        
        /// <summary>
        /// If the data on this disk is being copied and if the destination of the copy is on another filer, this field returns the name of the destination cluster.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copy-destination-cluster-name")]
        public object CopyDestinationClusterName {
            get {
                return this.CopyDestinationClusterNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CopyDestinationClusterNameField);
            }
        }
        
        /// <summary>
        /// If the data on this disk is being copied, this field returns the name of the destination disk.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copy-destination-name")]
        public object CopyDestinationName {
            get {
                return this.CopyDestinationNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CopyDestinationNameField);
            }
        }
        
        /// <summary>
        /// If the data on this disk is being copied, this field returns what percentage of the date is complete.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copy-percent-complete")]
        public object CopyPercentComplete {
            get {
                return this.CopyPercentCompleteField;
            }
            set {
                // The Specified overload sets CopyPercentCompleteSpecified with the value, so the
                // element is written only while a copy percentage is held.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.CopyPercentCompleteField, out this.CopyPercentCompleteSpecified);
            }
        }
        
        /// <summary>
        /// Set to true if the disk is part of a volume that is being scrubbed by the disk scrubbing-reconstruction function.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-media-scrubbing")]
        public System.Nullable<bool> IsMediaScrubbing {
            get {
                return this.IsMediaScrubbingField;
            }
            set {
                // The value is stored before the flag, and the flag comes straight from HasValue:
                // null means the element is left out, while false is still written.
                this.IsMediaScrubbingField = value;
                this.IsMediaScrubbingSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Set to true if the disk is in an offline state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-offline")]
        public System.Nullable<bool> IsOffline {
            get {
                return this.IsOfflineField;
            }
            set {
                this.IsOfflineField = value;
                // As with the other nullable flags, false and null differ: false is written, null
                // is omitted.
                this.IsOfflineSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Set to true if this disk has failed according to disk failure
        /// codes, but has not yet been failed out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-prefailed")]
        public System.Nullable<bool> IsPrefailed {
            get {
                return this.IsPrefailedField;
            }
            set {
                // null means not reported, not "not prefailed"; only an explicit false is written
                // as false.
                this.IsPrefailedField = value;
                this.IsPrefailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Set to true if this disk is being reconstructed right now.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-reconstructing")]
        public System.Nullable<bool> IsReconstructing {
            get {
                return this.IsReconstructingField;
            }
            set {
                this.IsReconstructingField = value;
                this.IsReconstructingSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Set to true if the disk is being replaced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-replacing")]
        public System.Nullable<bool> IsReplacing {
            get {
                return this.IsReplacingField;
            }
            set {
                this.IsReplacingField = value;
                this.IsReplacingSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// True if this drive is already zeroed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-zeroed")]
        public System.Nullable<bool> IsZeroed {
            get {
                return this.IsZeroedField;
            }
            set {
                this.IsZeroedField = value;
                this.IsZeroedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Set to true if this disk is being zeroed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-zeroing")]
        public System.Nullable<bool> IsZeroing {
            get {
                return this.IsZeroingField;
            }
            set {
                this.IsZeroingField = value;
                // Each nullable flag's setter updates its Specified flag, so do not set the flag
                // separately or it may disagree with the value.
                this.IsZeroingSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Virtual reference to the NcController for this object
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        /// A plex this disk is a part of.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plex-name")]
        public object PlexName {
            get {
                return this.PlexNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PlexNameField);
            }
        }
        
        /// <summary>
        /// RAID group that this disk is a part of.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-group-name")]
        public object RaidGroupName {
            get {
                return this.RaidGroupNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RaidGroupNameField);
            }
        }
        
        /// <summary>
        /// If this disk is being reconstructed, this field returns what
        /// percentage is complete.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reconstruct-percent-complete")]
        public object ReconstructPercentComplete {
            get {
                return this.ReconstructPercentCompleteField;
            }
            set {
                // Reconstruction progress uses the same Int32-plus-Specified pattern as the copy
                // and zeroing percentages.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.ReconstructPercentCompleteField, out this.ReconstructPercentCompleteSpecified);
            }
        }
        
        /// <summary>
        /// If this disk is being zeroed, this field returns what
        /// percentage is complete.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zeroing-percent-complete")]
        public object ZeroingPercentComplete {
            get {
                return this.ZeroingPercentCompleteField;
            }
            set {
                // Zeroing progress is kept apart from IsZeroing; either can be present without the
                // other, since each has its own Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.ZeroingPercentCompleteField, out this.ZeroingPercentCompleteSpecified);
            }
        }
    }
}
