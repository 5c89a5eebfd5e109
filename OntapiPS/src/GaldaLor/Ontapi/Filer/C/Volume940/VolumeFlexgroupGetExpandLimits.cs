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
    ///Possible error codes: EAPIERROR
    ///PRIVILEGE: modify(!U!A),modify.volume(+),vserver-volume(read-create)
    ///Exceptions: 
    ///EAPIERROR - Errors encountered while doing clustered operation.
    ///These are the attributes of volume-flexgroup-get-expand-limits.
    ///
    ///Input Arguments:
    ///  volume-name - Name of the volume which will be expanded. Volume name must begin with a letter, must
    ///be 203 characters or less, all lower case, must contain no spaces,
    ///and can have one of the following special characters _,., or -.
    ///Special characters cannot be _ or -. at the start of the name.
    ///
    ///Output Arguments:
    ///  max-aggr-list-with-dedupe - List of aggregates which can be used to expand the volume to the maximum flexgroup size if deduplication is enabled
    ///  max-aggr-list-without-dedupe - List of aggregates which can be used to expand the volume to the maximum flexgroup size if deduplication is disabled
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-flexgroup-get-expand-limits")]
    public class VolumeFlexgroupGetExpandLimits : NaApi<VolumeFlexgroupGetExpandLimitsResult> {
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
            // The volume named here must already exist, because the limits are computed for
            // expanding it.
            get {
                return this.VolumeNameField;
            }
            set {
                // The value is stored unchanged. Validation treats it as Required.
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    ///Return type for VolumeFlexgroupGetExpandLimits API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeFlexgroupGetExpandLimitsResult")]
    public class VolumeFlexgroupGetExpandLimitsResult : ApiResult {
        
        /// <summary>
        /// The result holds two aggregate lists, one for deduplication enabled and one for
        /// deduplication disabled.
        /// </summary>
        private string[] MaxAggrListWithDedupeField;

        private string[] MaxAggrListWithoutDedupeField;
        
        /// <summary>
        /// List of aggregates which can be used to expand the volume to the maximum flexgroup size if deduplication is enabled
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("max-aggr-list-with-dedupe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] MaxAggrListWithDedupe {
            // Each entry comes from an "aggr-name" child of the list.
            get {
                return this.MaxAggrListWithDedupeField;
            }
            set {
                // The array is stored as deserialized.
                this.MaxAggrListWithDedupeField = value;
            }
        }
        /// <summary>
        /// List of aggregates which can be used to expand the volume to the maximum flexgroup size if deduplication is disabled
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("max-aggr-list-without-dedupe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] MaxAggrListWithoutDedupe {
            // Use this list when deduplication is disabled on the volume.
            get {
                return this.MaxAggrListWithoutDedupeField;
            }
            set {
                // The array is stored as deserialized.
                this.MaxAggrListWithoutDedupeField = value;
            }
        }
    }
}
