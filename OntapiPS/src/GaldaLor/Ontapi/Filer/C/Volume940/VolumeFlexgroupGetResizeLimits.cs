namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///As there are two modes of quota accounting within GaldaLor FlexVolumes, a FlexVol with quota in Logging mode
    ///or Disabled, and a FlexVol with quota in Enforcing mode. The Logging and Disable mode is the default
    ///behavior of a FlexVol and will allow FlexVols to expand more than the quota limit. However, the quota
    ///in Enforcing mode will not allow a FlexVol to exceed the quota limits. It is necessary to increase the
    ///quota limits to subsequently expand a quota enforced FlexVol.
    ///
    ///The volume-flexgroup-get-expand-limits API can be used to solve this problem as it will report the maximum
    ///size(in bytes) to which a FlexVol can be expanded in the form of a list of aggregates that can be used to
    ///expand the volume.
    ///
    ///If the FlexVol has quotas in Logging or Disabled mode, the API will report the maximum FlexVol size that
    ///can be achieved when novel deduplicated data is written to the FlexVol, which can reach the aggregate
    ///limit of space, in terms of capacity and files (inodes), on the customer available disks within the cluster.
    ///
    ///Possible error codes: 
    ///PRIVILEGE: modify(!U!A),modify.volume(+),vserver-volume(read-create)
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-flexgroup-get-resize-limits")]
    public class VolumeFlexgroupGetResizeLimits : NaApi<VolumeFlexgroupGetResizeLimitsResult> {
        /// <summary>
        /// Name of the volume which will be expanded. Volume name must begin with a letter, must
        ///be 203 characters or less, all lower case, must contain no spaces,
        ///and can have one of the following special characters _,., or -.
        ///Special characters cannot be _ or -. at the start of the name.
        ///
        /// </summary>
        private string VolumeNameField;
        /// <summary>
        /// Name of the volume which will be expanded. Volume name must begin with a letter, must
        ///be 203 characters or less, all lower case, must contain no spaces,
        ///and can have one of the following special characters _,., or -.
        ///Special characters cannot be _ or -. at the start of the name.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            // The value is stored unchanged. This request has no XML documentation for its inputs.
            get {
                return this.VolumeNameField;
            }
            set {
                // The value is stored unchanged.
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    ///Return type for VolumeFlexgroupGetResizeLimits API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeFlexgroupGetResizeLimitsResult")]
    public class VolumeFlexgroupGetResizeLimitsResult : ApiResult {
        
        /// <summary>
        /// The three resize bounds are in bytes and are all Required.
        /// </summary>
        private long? MaxResizeWithDedupeField;

        private long? MaxResizeWithoutDedupeField;

        private long? MinResizeField;
        
        /// <summary>
        /// Upper bound for volume-size API size parameter if deduplication is enabled on the target volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-resize-with-dedupe")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxResizeWithDedupe {
            // This upper bound applies when deduplication is enabled.
            get {
                return this.MaxResizeWithDedupeField;
            }
            set {
                // The value is stored as received.
                this.MaxResizeWithDedupeField = value;
            }
        }
        /// <summary>
        /// Upper bound for volume-size API size parameter if deduplication is disabled on the target volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-resize-without-dedupe")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxResizeWithoutDedupe {
            // This upper bound applies when deduplication is disabled.
            get {
                return this.MaxResizeWithoutDedupeField;
            }
            set {
                // The value is stored as received.
                this.MaxResizeWithoutDedupeField = value;
            }
        }
        /// <summary>
        /// Lower bound for volume-size API size parameter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("min-resize")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MinResize {
            // This is the smallest size that can be requested for the volume.
            get {
                return this.MinResizeField;
            }
            set {
                // The value is stored as received.
                this.MinResizeField = value;
            }
        }
    }
}
