namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using global::System;
    using Validate = GaldaLor.Ontapi.Validate;
    using DataONTAP;
    using DataONTAP.C;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi;
    using System = global::System;
    /// <summary>
    /// Thie API returns a list of volumes based on the specified information.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeListInfoResult")]
    public class VolumeListInfoResult : ApiResult {
        
        /// <summary>
        /// The "volumes" wrapper holds one "volume-info" item per volume. XmlSerializer leaves the
        /// whole wrapper out when the array is null, which Validate.Required is there to catch.
        /// </summary>
        private VolumeInfo[] VolumesField;
        
        /// <summary>
        /// The volume-info list for each volume.
        /// Attributes are: volume-id-attributes, rentavel-attributes, volume-state-attributes
        /// and volume-mirror-attributes.  When single-volume is false, any requested disk-info
        /// attributes will appear in a disk-info attribute within each volume-info attribute.
        /// When single-volume is true, requested disk-info attributes will appear in a disk-details
        /// attribute at the results level.
        /// 
        /// </summary>
        [XmlArray("volumes")]
        [XmlArrayItem("volume-info")]
        [Validate.Required()]
        public VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    /// <summary>
    /// <para>This API releases an active volume list info iterator.</para><para>Required privileges: Access must be granted to the volume by the vserver for
    /// this API when executed in a vserver context.</para>
    /// </summary>
    [XmlRoot("volume-list-info-iter-end")]
    public class VolumeListInfoIterEnd : NaApi<VolumeListInfoIterEndResult> {
        
        /// <summary>
        /// This must be the tag returned by volume-list-info-iter-start. Ending the iterator
        /// releases it, so the same tag should not be passed to iter-next afterwards.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Tag value returned from volume-list-info-iter-start
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required()]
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
    /// This API returns the result from the matching volume list info iter start API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeListInfoIterEndResult")]
    public class VolumeListInfoIterEndResult : ApiResult {
    }
    /// <summary>
    /// This API returns the next set of volume list-info iter based on the request
    /// </summary>
    [XmlRoot("volume-list-info-iter-next")]
    public class VolumeListInfoIterNext : NaApi<VolumeListInfoIterNextResult> {
        
        /// <summary>
        /// Nullable with no Specified companion, so a value is expected whenever the request is
        /// built. Validate.Required rejects null even though the server would read a missing or
        /// zero value as "all remaining records".
        /// </summary>
        private System.Nullable<long> MaximumField;
        
        private string TagField;
        
        /// <summary>
        /// Maximum number of records to return in this call.
        /// Default: all remaining records
        /// 
        /// </summary>
        ///<remarks> Missing or zero is taken to mean "all remaining records"</remarks>
        [XmlElement("maximum")]
        [Validate.Required()]
        public System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        /// <summary>
        /// Tag value returned from volume-list-info-iter-start
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required()]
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
    /// The volume-info list for each volume.
    /// Attributes are: volume-id-attributes, rentavel-attributes, volume-state-attributes
    /// and volume-mirror-attributes.  When single-volume is false, any requested disk-info
    /// attributes will appear in a disk-info attribute within each volume-info attribute.
    /// When single-volume is true, requested disk-info attributes will appear in a disk-details
    /// attribute at the results level.
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeListInfoIterNextResult")]
    public class VolumeListInfoIterNextResult : ApiResult {
        
        /// <summary>
        /// Records is the count in this batch, which may be smaller than Volumes would be for the
        /// whole list. A value of 0 is the usual sign that the iterator has run out.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        private VolumeInfo[] VolumesField;
        
        /// <summary>
        /// Stale tags have already been *safely* consumed by the management
        /// application and are no longer useful.
        /// In addition, detection of a stale tag makes it suspect in the
        /// sense that we can no longer guarantee that the client is
        /// operating on a valid tag.
        /// 
        /// Number of records returned
        /// 
        /// </summary>
        [XmlElement("records")]
        [Validate.Required()]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// The volume-info list for each volume.
        /// Attributes are: volume-id-attributes, rentavel-attributes, volume-state-attributes
        /// and volume-mirror-attributes.  When single-volume is false, any requested disk-info
        /// attributes will appear in a disk-info attribute within each volume-info attribute.
        /// When single-volume is true, requested disk-info attributes will appear in a disk-details
        /// attribute at the results level.
        /// 
        /// </summary>
        [XmlArray("volumes")]
        [XmlArrayItem("volume-info")]
        [Validate.Required()]
        public VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    /// <summary>
    /// This API allocates a volume list info iterator and is responsible for listing
    /// all the volumes for an SVM.
    /// </summary>
    [XmlRoot("volume-list-info-iter-start")]
    public class VolumeListInfoIterStart : NaApi<VolumeListInfoIterStartResult> {
        
        private System.Nullable<bool> VerboseField;
        
        /// <summary>
        /// If true, List all the attributes of all volumes.
        /// Otherwise, List just the volume names and uuids.
        /// 
        /// </summary>
        ///<remarks> The default value is false.</remarks>
        [XmlElement("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // XmlSerializer sends "verbose" only while VerboseSpecified is true, so the flag
                // follows the value here. Assigning null drops the element instead of sending an
                // empty one, and the server then uses its own default of false.
                this.VerboseSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VerboseSpecified;
        
        private string VolumeField;
        
        /// <summary>
        /// This input parameter is ignored if accessed through a vserver tunnel.
        /// Volume name. If this element is not null,  returns
        /// information for the given volume, otherwise returns
        /// information for all the volumes based on the support flags. If volume
        /// name specified in the input is not valid or not found the return
        /// API will return appropriate error message.
        /// 
        /// </summary>
        ///<remarks> This element can be greatly speed up processing.
        /// This filter is a stronger form of filtering than that done by
        /// the include-hidden input parameter.</remarks>
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    /// <summary>
    /// This API retruns the result from the matching volume list-info-iter-start api.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeListInfoIterStartResult")]
    public class VolumeListInfoIterStartResult : ApiResult {
        
        private System.Nullable<long> RecordsField;
        
        /// <summary>
        /// This tag ties the start, next and end calls together. Keep it until
        /// volume-list-info-iter-end has been sent so the server-side iterator is released.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Number of records returned
        /// 
        /// </summary>
        [XmlElement("records")]
        [Validate.Required()]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// Volume Tag which was allocated in response to this request.
        /// The client must pass this tag to subsequent calls
        /// to the other volume list info iterator apis such as volume-list-info-iter-next
        /// and volume-list-info-iter-stop.
        /// 
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required()]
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
    /// <para>This API returns a list of volumes which are in mediascrub mode.</para><para>Required privileges: Access must be granted to the volume by the vserver for
    /// this API when executed in a vserver context.</para>
    /// </summary>
    [XmlRoot("volume-mediascrub-list-info")]
    public class VolumeMediascrubListInfo : NaApi<VolumeMediascrubListInfoResult> {
        
        /// <summary>
        /// A null value leaves the element out, so the request covers every volume in mediascrub
        /// mode or with media errors.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// In cluster mode, name of the volume on which mediascrub scanning
        /// or repairs are in progress. If this element is not set, returns
        /// information about all the volumes running media scrub scanning on
        /// the filer.
        /// 
        /// </summary>
        ///<remarks> This input parameter is ignored if accessed through a vserver tunnel.</remarks>
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    /// <summary>
    /// Lists the volume names for volumes that are either in mediascrub
    /// scanning mode or have detected media errors. The list of media errors
    /// is listed with respect to every volume.  Volumes that have no
    /// detected media errors and are not in mediascrub mode are not listed.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeMediascrubListInfoResult")]
    public class VolumeMediascrubListInfoResult : ApiResult {
        
        /// <summary>
        /// Volumes that are neither scrubbing nor carrying media errors never appear here, so an
        /// empty array is a valid result rather than a failure.
        /// </summary>
        private MediascrubDetailInfo[] MediascrubDetailsField;
        
        /// <summary>
        /// List the detailed mediascrub status for all volumes.
        /// 
        /// </summary>
        [XmlArray("mediascrub-details")]
        [XmlArrayItem("mediascrub-detail-info")]
        [Validate.Required()]
        public MediascrubDetailInfo[] MediascrubDetails {
            get {
                return this.MediascrubDetailsField;
            }
            set {
                this.MediascrubDetailsField = value;
            }
        }
    }
    /// <summary>
    /// This API mirrors the contents of a volume onto a target volume.  The
    /// target volume replaces itself with the source volume's file system,
    /// including snapshots.  Only volumes containing a file system may be a
    /// mirror source.  The invocation must occur on the filer that owns the target
    /// volume.
    /// </summary>
    [XmlRoot("volume-mirror")]
    public class VolumeMirror : NaApi<VolumeMirrorResult> {
        
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// If set to true, then overwrite the target volume without prompting. This
        /// cannot be used to overwrite a root or mirror volume.
        /// </summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // ForceSpecified follows the value, so a null Force keeps "force" off the wire and
                // the server prompts or refuses as it normally would.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        /// A null array is omitted completely. Supply disks only when the target has faulty disks,
        /// and not for restricted volumes.
        /// </summary>
        private DiskInfo[] MirrorDisksField;
        
        /// <summary>
        /// Disks which are to be used for mirroring.  This is only required in the
        /// case where some of the disks being used in the destination volume are
        /// faulty.  Ignored when volume is in the process of mediascrubbing.  Also,
        /// mirror-disks input parameter can only be provided for non-restricted
        /// volumes.
        /// 
        /// </summary>
        ///<remarks> This input parameter is ignored if accessed through a vserver tunnel.</remarks>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        private string VictimVolumeField;
        
        /// <summary>
        /// This controls whether the offline victim-volume needs to be treated as
        /// a cluster aggregate or local aggregate ( in case of flexgroup constituent
        /// rehosting is supported from non-flexgroup volume to flexgroup constituent
        /// volumes ).
        /// 
        /// </summary>
        [XmlElement("victim-volume")]
        public string VictimVolume {
            get {
                return this.VictimVolumeField;
            }
            set {
                this.VictimVolumeField = value;
            }
        }
        
        /// <summary>
        /// This names the target whose contents are replaced, so the call has to go to the filer
        /// that owns this volume.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Target volume , name of the form vol0, etc.
        /// 
        /// </summary>
        [XmlElement("volume")]
        [Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    /// <summary>
    /// This API returns the result from the matching volume mirror API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeMirrorResult")]
    public class VolumeMirrorResult : ApiResult {

        /// <summary>
        /// Optional in the response. A null array means no media-error disks were reported, not
        /// that the list was empty on purpose.
        /// </summary>
        private DiskInfo[] BadDisksField;

        /// <summary>
        /// It contains the list of media error disks if there
        /// are any in the aggregate of the volume.
        /// 
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
    /// <summary>
    /// This API modifies one or more volumes based on an attribute template.
    /// </summary>
    [XmlRoot("volume-modify-iter")]
    public class VolumeModifyIter : NaApi<VolumeModifyIterResult> {
        
        /// <summary>
        /// Declared as arrays of VolumeAttributes, so each entry goes out as a "volume-attributes"
        /// item inside the "attributes" or "query" wrapper. Compare the async variant, where both
        /// are a single element.
        /// </summary>
        private VolumeAttributes[] AttributesField;
        
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// If 'true' then process all the keys specified in the input even when some of the
        /// operations fails. If 'false' processing of the input keys will be stopped as soon
        /// as the API encounters a failure while processing any of the key.
        /// 
        /// </summary>
        ///<remarks> Default is 'false'</remarks>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// This is a long rather than an int because the upper bound 4294967295 is larger than
        /// int.MaxValue (2147483647).
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        /// <summary>
        /// Sets the maximum error count. If total error count is reached to or
        /// beyond this value, the API returns appropriate failure message.
        /// The error count may not be exact when processing parallel requests.
        /// Default value is 0xffffffff (4294967295).
        /// NOTE: Specifying 0 as the maximum error count is the same as
        /// not specifying it at all, as maximum error count has to be
        /// a non-zero value, otherwise it results in an error.
        /// 
        /// </summary>
        [XmlElement("max-failure-count")]
        [Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// Sets the maximum record count.  If total record count is reached to or
        /// beyond this value, the API returns appropriate failure message.
        /// The record count may not be exact when processing parallel requests.
        /// Default value is 20. Valid range is 1-100.  Currently, the API will
        /// return an error if the query unexpectedly matches more than the
        /// maximum records.
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Only volumes matching this query are touched. A null value would send no "query" wrapper
        /// at all, which Validate.Required blocks.
        /// </summary>
        private VolumeAttributes[] QueryField;

        /// <summary>
        /// This input parameter is ignored if accessed through a vserver tunnel.
        /// This specifies the query information. Only those volumes which match the
        /// specified query input are processed.
        /// 
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-attributes")]
        [Validate.Required()]
        public VolumeAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        private System.Nullable<bool> ReturnFailureListField;
        
        /// <summary>
        /// If true, returns list of volumes that failed to be modified.
        /// Returned records include the generic volume identifier and failure error number.
        /// In the case that a non-root vserver context is authorized to modify the input attributes,
        /// this element is ignored if a volume is not owned by the vserver.
        /// The default value is false.
        /// 
        /// </summary>
        ///<remarks> If set to false, no records are returned.</remarks>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // This flag only decides whether FailureList is filled in the result. NumFailed is
                // reported whether or not it is set.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <summary>
        /// If true, returns list of all successfully modified volumes.
        /// Returned records include the generic volume identifier only.
        /// In the case that a non-root vserver context is authorized to modify the input attributes,
        /// this element is ignored if a volume is not owned by the vserver.
        /// The default value is false.
        /// 
        /// </summary>
        ///<remarks> If set to false, no records are returned.</remarks>
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Pass the NextTag from a previous VolumeModifyIterResult here to pick up where the bulk
        /// modify stopped. Leave it null on the first call.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Tag value returned in the output section or null.
        /// 
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        /// <summary>
        /// This input parameter is ignored if accessed through a vserver tunnel.
        /// Contains the volume attributes which need to be modified as requested.
        /// Only those attributes for which explicit values are given are modified,
        /// other attributes are left untouched. In the case that a non-root vserver context
        /// is authorized to modify the input attributes, this input is ignored if a
        /// volume is not owned by the vserver.
        /// 
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("volume-attributes")]
        [Validate.Required()]
        public VolumeAttributes[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    /// <summary>
    /// This API returns the number of records successfully and unsuccessfully modified.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeModifyIterResult")]
    public class VolumeModifyIterResult : ApiResult {
        
        private VolumeModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// An empty or null NextTag means every matched record was processed. Any other value means
        /// the run stopped at MaxRecords or MaxFailureCount and must be fed back into Tag to
        /// continue.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Tag which identifies the position at which bulk modify operation
        /// is stopped.  Empty if all records are processed.  Non-Empty if the
        /// processing of all keys is stopped because either total success
        /// plus total failure count or total failure count is reached to or
        /// beyond the maximum records or maximum failure count respectively.
        /// Client application needs to pass the same when new iterator is
        /// started to continue the processing.  Client application must
        /// consider empty tag when maximum-failure-count whichever triggered
        /// will throw an internal error.
        /// 
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        private System.Nullable<int> NumFailedField;
        
        /// <summary>
        /// Total number of records failed to modify.
        /// 
        /// </summary>
        [XmlElement("num-failed")]
        [Validate.Range(0, 100)]
        public System.Nullable<int> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private System.Nullable<int> NumSucceededField;
        
        /// <summary>
        /// Total number of records successfully modified.
        /// 
        /// </summary>
        [XmlElement("num-succeeded")]
        [Validate.Range(0, 100)]
        public System.Nullable<int> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// The lists are filled only when ReturnSuccessList or ReturnFailureList was true on the
        /// request. Otherwise they stay null even when the counts are non-zero.
        /// </summary>
        private VolumeModifyIterInfo[] SuccessListField;

        /// <summary>
        /// list of volumes that failed to be modified.
        /// 
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("volume-modify-iter-info")]
        public VolumeModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// list of volumes that successfully modified.
        /// 
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("volume-modify-iter-info")]
        public VolumeModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    /// <summary>
    /// This API modifies one or more volumes based on a given query. No explicit
    /// jobid is returned. The API by default returns the summary of number of
    /// successful and unsuccessful operations though. The caller needs to specify
    /// the return-failure-list and return-success-list attributes in the input, in
    /// order to obtain a detailed list of failures and successes.
    /// 
    /// Refer to volume-modify-iter-async-info result structure for reasons behind
    /// unsuccesful operations.
    /// </summary>
    [XmlRoot("volume-modify-iter-async")]
    public class VolumeModifyIterAsync : NaApi<VolumeModifyIterAsyncResult> {
        
        /// <summary>
        /// Unlike VolumeModifyIter, Attributes and Query are single VolumeAttributes values here
        /// rather than arrays; each goes out as one "volume-attributes" item inside its wrapper.
        /// </summary>
        private VolumeAttributes AttributesField;
        
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// If 'true' then process all the keys specified in the input even when some of the
        /// operations fails. If 'false' processing of the input keys will be stopped as soon
        /// as the API encounters a failure while processing any of the key.
        /// 
        /// </summary>
        ///<remarks> Default is 'false'</remarks>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;
        
        /// <summary>
        /// Sets the maximum error count. If total error count is reached to or
        /// beyond this value, the API returns appropriate failure message.
        /// The error count may not be exact when processing parallel requests.
        /// Default value is 0xffffffff (4294967295). Also if an error occurs
        /// while reading keys the API returns. So, this error count should not be used
        /// to determine whether the error occurred while reading the input key or not.
        /// Specify following value to process all the keys through which iterator
        /// pointer can travel.
        /// NOTE: Specifying 0 as the maximum error count is the same as
        /// not specifying it at all, as maximum error count has to be
        /// a non-zero value, otherwise it results in an error.
        /// 
        /// </summary>
        [XmlElement("max-failure-count")]
        [Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// Sets the maximum record count.  If total record count is reached to or
        /// beyond this value, the API returns appropriate failure message.
        /// The record count may not be exact when processing parallel requests.
        /// Default value is 20. Valid range is 1-100.
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private VolumeAttributes QueryField;

        /// <summary>
        /// This input parameter is ignored if accessed through a vserver tunnel.
        /// This specifies the query information. Only those volumes which match the
        /// specified query input are processed.
        /// 
        /// </summary>
        [XmlIgnore()]
        [Validate.Required()]
        public VolumeAttributes Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("volume-attributes")]
        public VolumeAttributes[] QueryItems {
            get {
                return (this.QueryField == null) ? null : new VolumeAttributes[] { this.QueryField };
            }
            set {
                this.QueryField = (value == null || value.Length == 0) ? null : value[0];
            }
        }
        
        private System.Nullable<bool> ReturnFailureListField;
        
        /// <summary>
        /// If true, returns list of volumes that failed to be modified.
        /// Returned records include the generic volume identifier.
        /// Please query iterator "volume-modify-iter-async-info-get" to obtain details of failures
        /// In the case that a non-root vserver context is authorized to modify the input attributes,
        /// this element is ignored if a volume is not owned by the vserver.
        /// The default value is false.
        /// 
        /// </summary>
        ///<remarks> If set to false, no records are returned.</remarks>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <summary>
        /// If true, returns list of all successfully modified volumes.
        /// Returned records include the generic volume identifier only.
        /// In the case that a non-root vserver context is authorized to modify the input attributes,
        /// this element is ignored if a volume is not owned by the vserver.
        /// The default value is false.
        /// 
        /// </summary>
        ///<remarks> If set to false, no records are returned.</remarks>
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// This tag tracks the async operation. Reuse it to continue from the position reported in
        /// VolumeModifyIterAsyncResult.NextTag.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Tag for tracking the results of this async operation.
        /// 
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        /// <summary>
        /// This input parameter is ignored if accessed through a vserver tunnel.
        /// Contains the volume attributes which need to be modified as requested.
        /// Only those attributes for which explicit values are given are modified,
        /// other attributes are left untouched. In the case that a non-root vserver context
        /// is authorized to modify the input attributes, this input is ignored if a
        /// volume is not owned by the vserver.
        /// 
        /// </summary>
        [XmlIgnore()]
        [Validate.Required()]
        public VolumeAttributes Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("volume-attributes")]
        public VolumeAttributes[] AttributesItems {
            get {
                return (this.AttributesField == null) ? null : new VolumeAttributes[] { this.AttributesField };
            }
            set {
                this.AttributesField = (value == null || value.Length == 0) ? null : value[0];
            }
        }
    }

    /// <summary>
    /// This API returns the number of records successfully processed.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeModifyIterAsyncResult")]
    public class VolumeModifyIterAsyncResult : ApiResult {
        
        private VolumeModifyIterAsyncInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Tag which identifies the position at which bulk modify operation
        /// is stopped.  Empty if all records are processed.  Non-Empty if the
        /// processing of all keys is stopped because either total success
        /// plus total failure count is reached to or beyond the maximum
        /// records or maximum failure count respectively.  Client application
        /// needs to pass the same when new iterator is started to continue the
        /// processing.
        /// 
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        private System.Nullable<int> NumFailedField;
        
        /// <summary>
        /// Total number of records failed to modify.
        /// 
        /// </summary>
        [XmlElement("num-failed")]
        [Validate.Range(0, 100)]
        public System.Nullable<int> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private System.Nullable<int> NumSucceededField;
        
        /// <summary>
        /// Total number of records successfully modified.
        /// 
        /// </summary>
        [XmlElement("num-succeeded")]
        [Validate.Range(0, 100)]
        public System.Nullable<int> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Both lists hold VolumeModifyIterAsyncInfo items and stay null unless the matching
        /// Return...List flag was true on the request.
        /// </summary>
        private VolumeModifyIterAsyncInfo[] SuccessListField;

        /// <summary>
        /// list of volumes that failed to be modified.
        /// 
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("volume-modify-iter-async-info")]
        public VolumeModifyIterAsyncInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// list of volumes that successfully modified.
        /// 
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("volume-modify-iter-async-info")]
        public VolumeModifyIterAsyncInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    /// <summary>
    /// This API mounts a volume.
    /// </summary>
    [XmlRoot("volume-mount")]
    public class VolumeMount : NaApi<VolumeMountResult> {
        
        private System.Nullable<bool> ActivateJunctionField;
        
        /// <summary>
        /// This input parameter is deprecated and ignored
        /// 
        /// </summary>
        [XmlElement("activate-junction")]
        public System.Nullable<bool> ActivateJunction {
            get {
                return this.ActivateJunctionField;
            }
            set {
                this.ActivateJunctionField = value;
                // The server ignores this element, but setting a value still makes
                // ActivateJunctionSpecified true, so it is still sent.
                this.ActivateJunctionSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ActivateJunctionSpecified;
        
        private System.Nullable<bool> ExportPolicyOverrideField;
        
        /// <summary>
        /// True if it is the explicit desire of the admin to override any existing junction
        /// path at the input junction path.  False otherwise.
        /// The default value is false.
        /// 
        /// </summary>
        ///<remarks> This input parameter is ignored if accessed through a vserver tunnel.</remarks>
        [XmlElement("export-policy-override")]
        public System.Nullable<bool> ExportPolicyOverride {
            get {
                return this.ExportPolicyOverrideField;
            }
            set {
                this.ExportPolicyOverrideField = value;
                this.ExportPolicyOverrideSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ExportPolicyOverrideSpecified;
        
        /// <summary>
        /// This is required and must be a plain path. For a flexgroup it has to be the flexgroup
        /// root, and mounting under a qtree needs the volume-mount-under-path form.
        /// </summary>
        private string JunctionPathField;
        
        /// <summary>
        /// Path in the current namespace where the volume will naturally be grafted during
        /// normal (non-cluster) operation.  For a flexgroup constituent volume ,
        /// it's not required to specify a junction path for that constituent. If specified,
        /// definitely it should be root of the flexgroup in a given vserver,
        /// i.e, volume name without Qtree & others.
        /// 
        /// </summary>
        ///<remarks> This input parameter is ignored if accessed through a vserver tunnel.
        /// To mount a volume under a qtree, specify a junction path compliant with
        /// the API volume-mount-under-path.</remarks>
        [XmlElement("junction-path")]
        [Validate.Required()]
        public string JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                this.JunctionPathField = value;
            }
        }
        
        private string VolumeNameField;
        
        /// <summary>
        /// Volume.
        /// If it's a  flexgroup volume, junction path shoud be root of
        /// the flexgroup.
        /// 
        /// </summary>
        [XmlElement("volume-name")]
        [Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    /// <summary>
    /// This API returns the result from the matching volume mount API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeMountResult")]
    public class VolumeMountResult : ApiResult {
    }
    /// <summary>
    /// This API aborts a ndmp or snaplock specific volume move operation .
    /// </summary>
    [XmlRoot("volume-move-abort")]
    public class VolumeMoveAbort : NaApi<VolumeMoveAbortResult> {
        
        /// <summary>
        /// This names the volume whose move is being aborted, and the abort applies only to ndmp or
        /// snaplock moves.
        /// </summary>
        private string SourceVolumeField;
        
        /// <summary>
        /// DP source volume
        /// </summary>
        [XmlElement("source-volume")]
        [Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    /// <summary>
    /// This API returns the result from the matching volume-move-abort API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeMoveAbortResult")]
    public class VolumeMoveAbortResult : ApiResult {
    }
    /// <summary>
    /// This API modifies the configurable parameters for the cutover window of a volume
    /// move.  The configurable parameters include the cutover window period, the number
    /// of retry attempts as well as whether to revert to the source volume if the cutover
    /// is not completed within the retry limit.
    /// 
    /// If there is a cutover currently in progress for the specified move, this API waits
    /// until the existing cutover is either completed or aborted.  In this case, it will
    /// return after the cutover is aborted and no other move related parameters have been
    /// applied.
    /// 
    /// This API will also wait until any ndmp job transferring data out of the volume being moved
    /// has completed.  In this case the changes to the move related parameters will be applied,
    /// but the cutover operation will wait until the ndmp restore (ndmpcopy) or dump job
    /// has completed.
    /// </summary>
    [XmlRoot("volume-move-cutover")]
    public class VolumeMoveCutover : NaApi<VolumeMoveCutoverResult> {
        
        private System.Nullable<int> CutoverWindowField;
        
        /// <summary>
        /// The number of seconds to wait before giving up on
        /// cutover and retrying on a volume-move job
        /// 
        /// </summary>
        ///<remarks> This attribute can have value from 30 to 300, the
        /// default value assigned if not filled in with a value in this range.
        /// Volume-move progress
        /// entries such as % done will still be displayed as 99% until cutover completes
        /// successfully.</remarks>
        [XmlElement("cutover-window")]
        [Validate.Range(30, 300)]
        public System.Nullable<int> CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool CutoverWindowSpecified;
        
        /// <summary>
        /// If a cutover is already in progress for this volume, the call waits until that cutover
        /// finishes or aborts before returning.
        /// </summary>
        private string SourceVolumeField;
        
        /// <summary>
        /// DP source volume
        /// </summary>
        [XmlElement("source-volume")]
        [Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    /// <summary>
    /// This API will be used for cutover on the volume being moved
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeMoveCutoverResult")]
    public class VolumeMoveCutoverResult : ApiResult {
    }
    /// <summary>
    /// <para>This API returns the status information of the volume move operations.</para><para>Required privileges: Access must be granted to the volume by the vserver for
    /// this API when executed in a vserver context.</para>
    /// </summary>
    [XmlRoot("volume-move-get-iter")]
    public class VolumeMoveGetIter : NaApi<VolumeMoveGetIterResult> {
        
        /// <summary>
        /// When this is null the reply carries only source-vserver, source-volume,
        /// destination-volume and configuration-move-state for each move.
        /// </summary>
        private VolumeMoveInfo[] DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// Max records to returned
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private VolumeMoveInfo[] QueryField;
        
        /// <summary>
        /// Pass the NextTag from the previous VolumeMoveGetIterResult to get the following page.
        /// Leave it null to start at the first record.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// input tag to index in to next set of records.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <summary>
        /// This input parameter is ignored if accessed through a vserver tunnel.
        /// Attributes requested to return results.
        /// If not specifies, API will return following attributes:
        /// source-vserver
        /// source-volume
        /// destination-volume
        /// configuration-move-state
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-move-info")]
        public VolumeMoveInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// This input parameter is ignored if accessed through a vserver tunnel.
        /// Volume Move Query Information.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-move-info")]
        public VolumeMoveInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
    }
    /// <summary>
    /// This API returns the result from the matching volume-move-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeMoveGetIterResult")]
    public class VolumeMoveGetIterResult : ApiResult {
        
        private VolumeMoveInfo[] AttributesListField;
        
        /// <summary>
        /// A non-null NextTag means more records remain. Feed it into VolumeMoveGetIter.Tag until
        /// it comes back unset.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This field has no Specified companion and is Validate.Required, so the count is always
        /// expected in the reply. The value is 0 to 100, matching the MaxRecords cap.
        /// </summary>
        private System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// Attributes list
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-move-info")]
        public VolumeMoveInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// tag to be used in next iteration.  Set if more records need to
        /// be iterated.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 100)]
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
    /// This API either pauses an ongoing volume move operation or resumes a paused volume move.
    /// </summary>
    [XmlRoot("volume-move-pause")]
    public class VolumeMovePause : NaApi<VolumeMovePauseResult> {
        
        /// <summary>
        /// The same call both pauses and resumes, depending on the current state of the move for
        /// this source volume.
        /// </summary>
        private string SourceVolumeField;
        
        /// <summary>
        /// DP source volume
        /// </summary>
        [XmlElement("source-volume")]
        [Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    /// <summary>
    /// This API returns the result from the matching volume move operation pause API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeMovePauseResult")]
    public class VolumeMovePauseResult : ApiResult {
    }
    /// <summary>
    /// This API continues or resumes a paused volume move operation that has previously been
    /// paused with volume move pause API.  A volume move operation can also be started
    /// through this API while it is paused through the Workflow APIs.
    /// </summary>
    [XmlRoot("volume-move-resume")]
    public class VolumeMoveResume : NaApi<VolumeMoveResumeResult> {
        
        private System.Nullable<int> CutoverAttemptsField;
        
        /// <summary>
        /// The number of attempts before giving up on cutover
        /// and retrying on a volume-move job
        /// 
        /// </summary>
        ///<remarks> This attribute can have a value from 1 to 25, the
        /// default value assigned if not filled in with a value in this range.</remarks>
        [XmlElement("cutover-attempts")]
        [Validate.Range(1, 25)]
        public System.Nullable<int> CutoverAttempts {
            get {
                return this.CutoverAttemptsField;
            }
            set {
                this.CutoverAttemptsField = value;
                this.CutoverAttemptsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool CutoverAttemptsSpecified;
        
        private System.Nullable<int> CutoverWindowField;
        
        /// <summary>
        /// The number of seconds to wait before giving up on
        /// cutover and retrying on a volume-move job
        /// 
        /// </summary>
        ///<remarks> This attribute can have value from 30 to 300, the
        /// default value assigned if not filled in with a value in this range.
        /// Volume-move progress entries such as % done will still be displayed as 99%
        /// until cutover completes successfully.</remarks>
        [XmlElement("cutover-window")]
        [Validate.Range(30, 300)]
        public System.Nullable<int> CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool CutoverWindowSpecified;
        
        /// <summary>
        /// When true the move halts after replication and the source volume is kept instead of
        /// deleted.
        /// </summary>
        private System.Nullable<bool> IsKeepSourceField;
        
        /// <summary>
        /// True if the move operation of the volume will be halted rather than deleteing the source
        /// after successful replication.
        /// </summary>
        [XmlElement("is-keep-source")]
        public System.Nullable<bool> IsKeepSource {
            get {
                return this.IsKeepSourceField;
            }
            set {
                this.IsKeepSourceField = value;
                this.IsKeepSourceSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsKeepSourceSpecified;
        
        /// <summary>
        /// Null leaves the element off and the server treats manual cutover as allowed (true). Send
        /// false explicitly to prevent manual cutover after an automatic cutover fails.
        /// </summary>
        private System.Nullable<bool> IsManualCutoverField;
        
        /// <summary>
        /// If volume move aborts during cutover, this parameter can be
        /// used to set to true or false to control manual cutover capability.
        /// If set to true, administrator can manually perform cutover when
        /// automatic cutover fails. If set to false, administrator cannot
        /// manually perform cutover when automatic cutover fails.
        /// When this input element is not given, the default value is true.
        /// 
        /// </summary>
        ///<remarks> This input parameter is ignored if accessed through a vserver tunnel.</remarks>
        [XmlElement("is-manual-cutover")]
        public System.Nullable<bool> IsManualCutover {
            get {
                return this.IsManualCutoverField;
            }
            set {
                this.IsManualCutoverField = value;
                this.IsManualCutoverSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsManualCutoverSpecified;
        
        private System.Nullable<bool> IsOverrideWarningsField;
        
        /// <summary>
        /// True if the administrator desires to override errors that would
        /// be generated beginning the move of a volume that has snapmirror relationships
        /// or has selected an alternate access protocol which is not enabled on the destination
        /// vserver.
        /// </summary>
        [XmlElement("is-override-warnings")]
        public System.Nullable<bool> IsOverrideWarnings {
            get {
                return this.IsOverrideWarningsField;
            }
            set {
                this.IsOverrideWarningsField = value;
                this.IsOverrideWarningsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsOverrideWarningsSpecified;
        
        private string SourceVolumeField;
        
        /// <summary>
        /// DP source volume
        /// </summary>
        [XmlElement("source-volume")]
        [Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
}
