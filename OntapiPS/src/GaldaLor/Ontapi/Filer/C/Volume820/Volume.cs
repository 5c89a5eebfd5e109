using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <summary>
    /// asynchronously create a new volume
    /// </summary>
    /// <param name="data_aggr_list">the aggregate list which could be specified multiple times for multiple aggregates</param>
    /// <param name="enable_snapdiff">If true the snapshot difference will be enabled, if false it will be disabled</param>
    /// <param name="export_policy">the policy which will be assigned to the volume</param>
    /// <param name="group_id">The GID that owns the file on the system</param>
    /// <param name="is_managed_by_service">Some FlexGroup volumes are created as a short term necessity of a service internal task. This argument marks those volumes as being managed by the service</param>
    /// <param name="is_nvfail_enabled">If true the nvfail will be enabled, if false it will be disabled</param>
    /// <param name="junction_path">the path to the root of the volume e.g. /vol_name</param>
    /// <param name="max_data_constituent_size">The maximum size for which each data constituent is allowed to grow.</param>
    /// <param name="max_dir_size">The maximum size in bytes that a directory is allowed to grow to</param>
    /// <param name="max_namespace_constituent_size">The maximum size for which the namespace constituent is allowed to grow.</param>
    /// <param name="namespace_aggregate">The aggregate in which the namespace constituent should be provisioned. If not specified, then the namespace constituent and the first data constituent will end up on the same aggregate</param>
    /// <param name="namespace_mirror_aggr_list">A list of aggregates in which there should be a mirror of namespace constituent. Should match the vserver's services level.</param>
    /// <param name="size">The size of the newly allocated volume in bytes</param>
    /// <param name="snapshot_policy">the snapshot policy which will be assigned to the volume(can be default the default for this type of volume will be used, or none, no snapshots will be done on this volume)</param>
    /// <param name="space_guarantee">the type of space guarantee(defaults to volume)</param>
    /// <param name="storage_service">Storage service being asked for volume provisioning.</param>
    /// <param name="unix_permissions">Any three digit number from 000 to 777. Specifies the UNIX permissions.</param>
    /// <param name="user_id">The UID that owns the file on the system</param>
    /// <param name="volume_name">the name of the volume</param>
    /// <param name="volume_security_style">the security style of the volume to be created,can be unix or ntfs or mixed</param>
    /// <param name="volume_state">the state to mark the new volume as. A language must have first been chosen for the filer using the “language” command. Valid values are “online” or “offline”, which default is online</param>
    /// <param name="volume_type">the volume type to be created rw|dp</param>
    [XmlRoot("volume-create-async")]
    public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult>
    {
        /// <summary>
        /// A null array leaves out the whole "data-aggr-list" wrapper. An empty array still writes
        /// the wrapper with no "aggr-name" children.
        /// </summary>
        [XmlArray("data-aggr-list"), XmlArrayItem("aggr-name")]
        public string [] DataAggrList
        {
            get { return this.DataAggrListField; }
            set { this.DataAggrListField = value; }
        }
        private string [] DataAggrListField;

        [XmlElement("enable-snapdiff")]
        public bool? EnableSnapdiff
        {
            get { return this.EnableSnapdiffField; }
            // The setter keeps EnableSnapdiffSpecified in step with the value. XmlSerializer
            // writes "enable-snapdiff" only while that flag is true, so assigning null drops the
            // element from the request instead of sending an empty one.
            set { this.EnableSnapdiffField = value; this.EnableSnapdiffSpecified = value.HasValue; }
        }
        private bool? EnableSnapdiffField;

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML itself. XmlSerializer still reads it by its
        /// "Specified" name suffix to decide whether EnableSnapdiff is emitted.
        /// </summary>
        [XmlIgnore]
        public bool EnableSnapdiffSpecified;

        [XmlElement("export-policy")]
        public string ExportPolicy
        {
            get { return this.ExportPolicyField; }
            set { this.ExportPolicyField = value; }
        }
        private string ExportPolicyField;

        [XmlElement("group-id")]
        [Range(0L,4294967295L)]
        public long? GroupId
        {
            get { return this.GroupIdField; }
            set { this.GroupIdField = value; this.GroupIdSpecified = value.HasValue; }
        }
        private long? GroupIdField;

        [XmlIgnore]
        public bool GroupIdSpecified;

        [XmlElement("is-managed-by-service")]
        public bool? IsManagedByService
        {
            get { return this.IsManagedByServiceField; }
            set { this.IsManagedByServiceField = value; this.IsManagedByServiceSpecified = value.HasValue; }
        }
        private bool? IsManagedByServiceField;

        [XmlIgnore]
        public bool IsManagedByServiceSpecified;

        [XmlElement("is-nvfail-enabled")]
        public bool? IsNvfailEnabled
        {
            get { return this.IsNvfailEnabledField; }
            set { this.IsNvfailEnabledField = value; this.IsNvfailEnabledSpecified = value.HasValue; }
        }
        private bool? IsNvfailEnabledField;

        [XmlIgnore]
        public bool IsNvfailEnabledSpecified;

        [XmlElement("junction-path")]
        public string JunctionPath
        {
            get { return this.JunctionPathField; }
            set { this.JunctionPathField = value; }
        }
        private string JunctionPathField;

        [XmlElement("max-data-constituent-size")]
        [Range(0, (double)9.22337203685478E+18)]
        public decimal? MaxDataConstituentSize
        {
            get { return this.MaxDataConstituentSizeField; }
            set { this.MaxDataConstituentSizeField = value; this.MaxDataConstituentSizeSpecified = value.HasValue; }
        }
        private decimal? MaxDataConstituentSizeField;

        [XmlIgnore]
        public bool MaxDataConstituentSizeSpecified;

        [XmlElement("max-dir-size")]
        [Range(0, (double)9.22337203685478E+18)]
        public decimal? MaxDirSize
        {
            get { return this.MaxDirSizeField; }
            set { this.MaxDirSizeField = value; this.MaxDirSizeSpecified = value.HasValue; }
        }
        private decimal? MaxDirSizeField;

        [XmlIgnore]
        public bool MaxDirSizeSpecified;

        [XmlElement("max-namespace-constituent-size")]
        [Range(0, (double)1.8446744073709552E+19)]
        public decimal? MaxNamespaceConstituentSize
        {
            get { return this.MaxNamespaceConstituentSizeField; }
            set { this.MaxNamespaceConstituentSizeField = value; this.MaxNamespaceConstituentSizeSpecified = value.HasValue; }
        }
        private decimal? MaxNamespaceConstituentSizeField;

        [XmlIgnore]
        public bool MaxNamespaceConstituentSizeSpecified;

        [XmlElement("namespace-aggregate")]
        public string NamespaceAggregate
        {
            get { return this.NamespaceAggregateField; }
            set { this.NamespaceAggregateField = value; }
        }
        private string NamespaceAggregateField;

        [XmlArray("namespace-mirror-aggr-list"), XmlArrayItem("aggr-name")]
        public string [] NamespaceMirrorAggrList
        {
            get { return this.NamespaceMirrorAggrListField; }
            set { this.NamespaceMirrorAggrListField = value; }
        }
        private string [] NamespaceMirrorAggrListField;

        [XmlElement("size")]
        [Range(0, (double)1.8446744073709552E+19)]
        public decimal? Size
        {
            get { return this.SizeField; }
            // Assigning null clears SizeSpecified, so the element is omitted and the appliance
            // chooses the size.
            set { this.SizeField = value; this.SizeSpecified = value.HasValue; }
        }
        private decimal? SizeField;

        [XmlIgnore]
        public bool SizeSpecified;

        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy
        {
            get { return this.SnapshotPolicyField; }
            set { this.SnapshotPolicyField = value; }
        }
        private string SnapshotPolicyField;

        [XmlElement("space-guarantee")]
        public string SpaceGuarantee
        {
            get { return this.SpaceGuaranteeField; }
            set { this.SpaceGuaranteeField = value; }
        }
        private string SpaceGuaranteeField;

        [XmlElement("storage-service")]
        public string StorageService
        {
            get { return this.StorageServiceField; }
            set { this.StorageServiceField = value; }
        }
        private string StorageServiceField;

        /// <summary>
        /// This is sent as text, not a number, so leading zeros such as "007" survive. No range or
        /// format check is applied on the client.
        /// </summary>
        [XmlElement("unix-permissions")]
        public string UnixPermissions
        {
            get { return this.UnixPermissionsField; }
            set { this.UnixPermissionsField = value; }
        }
        private string UnixPermissionsField;

        [XmlElement("user-id")]
        [Range(0L,4294967295L)]
        public long? UserId
        {
            get { return this.UserIdField; }
            set { this.UserIdField = value; this.UserIdSpecified = value.HasValue; }
        }
        private long? UserIdField;

        [XmlIgnore]
        public bool UserIdSpecified;

        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
        private string VolumeNameField;

        [XmlElement("volume-security-style")]
        public string VolumeSecurityStyle
        {
            get { return this.VolumeSecurityStyleField; }
            set { this.VolumeSecurityStyleField = value; }
        }
        private string VolumeSecurityStyleField;

        [XmlElement("volume-state")]
        public string VolumeState
        {
            get { return this.VolumeStateField; }
            set { this.VolumeStateField = value; }
        }
        private string VolumeStateField;

        [XmlElement("volume-type")]
        public string VolumeType
        {
            get { return this.VolumeTypeField; }
            set { this.VolumeTypeField = value; }
        }
        private string VolumeTypeField;
    }

    /// <summary>
    /// Every result class uses the root name "results", so each gets its own namespace, named after
    /// the class, to keep their qualified roots distinct.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeCreateAsyncResult")]
    public class VolumeCreateAsyncResult : ApiResult {
        /// <summary>
        /// This is filled from the reply. A value is only present when the reply contains
        /// "result-error-code", and ResultErrorCodeSpecified records whether it did.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0L,4294967295L)]
        public long? ResultErrorCode
        {
            get { return this.ResultErrorCodeField; }
            set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = value.HasValue; }
        }
        private long? ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        private string ResultErrorMessageField;

        [XmlElement("result-jobid")]
        [Range(0, (double)1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get { return this.ResultJobidField; }
            set { this.ResultJobidField = value; this.ResultJobidSpecified = value.HasValue; }
        }
        private decimal? ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        private string ResultStatusField;
    }

    /// <summary>
    /// Destroy a volume.<br></br>The volume must be offline and must not be involved in a SnapMirror operation. Multiple volumes could be specified in one row.
    /// </summary>
    /// <param name="name">Name of volume to destroy.</param>
    [XmlRoot("volume-destroy")]
    public class VolumeDestroy : NaApi<VolumeDestroyResult>
    {
        /// <summary>
        /// This request has no Specified flags. Its only member is a reference type, which
        /// XmlSerializer omits when it is null.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
        private string NameField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult {
    }

    /// <summary>
    /// Destroy a volume asynchronously.<br></br>The volume must be offline and must not be involved in a SnapMirror operation. Only one volume could be specified per invocation.
    /// </summary>
    /// <param name="volume_name">The name of the volume to destroy</param>
    [XmlRoot("volume-destroy-async")]
    public class VolumeDestroyAsync : NaApi<VolumeDestroyAsyncResult>
    {
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
        private string VolumeNameField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeDestroyAsyncResult")]
    public class VolumeDestroyAsyncResult : ApiResult {
        [XmlElement("result-error-code")]
        [Range(0L,4294967295L)]
        public long? ResultErrorCode
        {
            get { return this.ResultErrorCodeField; }
            set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = value.HasValue; }
        }
        private long? ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        private string ResultErrorMessageField;

        [XmlElement("result-jobid")]
        [Range(0, (double)1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get { return this.ResultJobidField; }
            set { this.ResultJobidField = value; this.ResultJobidSpecified = value.HasValue; }
        }
        private decimal? ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        private string ResultStatusField;
    }

    /// <summary>
    /// Returns the footprint info of volumes.
    /// </summary>
    /// <param name="max_records">The maximum number of records to return in this call. Default: 20</param>
    /// <param name="tag">Tag from a previous iteration</param>
    [XmlRoot("volume-footprint-get-iter")]
    public class VolumeFootprintGetIter : NaApi<VolumeFootprintGetIterResult>
    {
        [XmlArray("desired-attributes"), XmlArrayItem("footprint-info")]
        public FootprintInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        private FootprintInfo[] DesiredAttributesField;

        [XmlElement("max-records")]
        [Range(1L,4294967295L)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
        }
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query and DesiredAttributes share the "footprint-info" item type. The first filters
        /// which records come back, and the second limits which fields are filled in.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("footprint-info")]
        public FootprintInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        private FootprintInfo[] QueryField;

        /// <summary>
        /// Pass the NextTag of the previous result here to continue an iteration. Leave it null to
        /// start from the first record.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeFootprintGetIterResult")]
    public class VolumeFootprintGetIterResult : ApiResult {
        [XmlArray("attributes-list"), XmlArrayItem("footprint-info")]
        public FootprintInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        private FootprintInfo[] AttributesListField;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;

        [XmlElement("num-records")]
        [Required]
        [Range(0L,4294967295L)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        private long? NumRecordsField;
    }

    /// <summary>
    /// Returns the footprint information for each footprint produced by the Volume Footprint Analyzer . The results  will vary depending on what point in time the analysis is being run. The analyzer might still be running when API is called. vol-footprint-infos will be available only if volume footprint is disabled.
    /// </summary>
    /// <param name="volume">Name of Volume</param>
    [XmlRoot("volume-footprint-list-info")]
    public class VolumeFootprintListInfo : NaApi<VolumeFootprintListInfoResult>
    {
        [XmlElement("volume")]
        public string Volume
        {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
        private string VolumeField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeFootprintListInfoResult")]
    public class VolumeFootprintListInfoResult : ApiResult {
        /// <summary>
        /// Unlike the iter-next result, this holds a single element, not a list.
        /// </summary>
        [XmlElement("vol-footprint-infos")]
        [Required]
        public VolFootprintInfo VolFootprintInfos
        {
            get { return this.VolFootprintInfosField; }
            set { this.VolFootprintInfosField = value; }
        }
        private VolFootprintInfo VolFootprintInfosField;
    }

    /// <summary>
    /// Terminates an iteration for the Volume Footprint Analyzer
    /// </summary>
    /// <param name="tag">Tag value from vol-footprint-list-info-iter-start</param>
    [XmlRoot("volume-footprint-list-info-iter-end")]
    public class VolumeFootprintListInfoIterEnd : NaApi<VolumeFootprintListInfoIterEndResult>
    {
        /// <summary>
        /// The tag must come from an earlier iter-start result. Required makes a request without
        /// one fail before it is sent.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeFootprintListInfoIterEndResult")]
    public class VolumeFootprintListInfoIterEndResult : ApiResult {
    }

    /// <summary>
    /// Returns the footprint information for each footprint produced by the Volume Footprint Analyzer per iteration
    /// </summary>
    /// <param name="maximum">Number of footprints to return per call</param>
    /// <param name="tag">Tag value from vol-footprint-list-info-iter-start</param>
    [XmlRoot("volume-footprint-list-info-iter-next")]
    public class VolumeFootprintListInfoIterNext : NaApi<VolumeFootprintListInfoIterNextResult>
    {
        [XmlElement("maximum")]
        [Required]
        public long? Maximum
        {
            get { return this.MaximumField; }
            set { this.MaximumField = value; }
        }
        private long? MaximumField;

        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeFootprintListInfoIterNextResult")]
    public class VolumeFootprintListInfoIterNextResult : ApiResult {
        [XmlElement("records")]
        [Required]
        public long? Records
        {
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }
        private long? RecordsField;

        /// <summary>
        /// Items are wrapped as "vol-footprint-info" inside "vol-footprint-infos".
        /// </summary>
        [XmlArray("vol-footprint-infos"), XmlArrayItem("vol-footprint-info")]
        [Required]
        public VolFootprintInfo[] VolFootprintInfos
        {
            get { return this.VolFootprintInfosField; }
            set { this.VolFootprintInfosField = value; }
        }
        private VolFootprintInfo[] VolFootprintInfosField;
    }

    /// <summary>
    /// Starts an iteration of the Volume Footprint Analyzer
    /// </summary>
    /// <param name="volume">Name of Volume</param>
    [XmlRoot("volume-footprint-list-info-iter-start")]
    public class VolumeFootprintListInfoIterStart : NaApi<VolumeFootprintListInfoIterStartResult>
    {
        [XmlElement("volume")]
        public string Volume
        {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
        private string VolumeField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeFootprintListInfoIterStartResult")]
    public class VolumeFootprintListInfoIterStartResult : ApiResult {
        [XmlElement("records")]
        [Required]
        public long? Records
        {
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }
        private long? RecordsField;

        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }

    /// <summary>
    /// This request carries no parameters. The serialized element is empty.
    /// </summary>
    [XmlRoot("volume-get-filer-info")]
    public class VolumeGetFilerInfo : NaApi<VolumeGetFilerInfoResult>
    {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeGetFilerInfoResult")]
    public class VolumeGetFilerInfoResult : ApiResult {
        [XmlArray("allowed-raidtypes"), XmlArrayItem("raidtype-info")]
        [Required]
        public RaidtypeInfo[] AllowedRaidtypes
        {
            get { return this.AllowedRaidtypesField; }
            set { this.AllowedRaidtypesField = value; }
        }
        private RaidtypeInfo[] AllowedRaidtypesField;

        [XmlElement("checksum-types")]
        [Required]
        public string ChecksumTypes
        {
            get { return this.ChecksumTypesField; }
            set { this.ChecksumTypesField = value; }
        }
        private string ChecksumTypesField;

        [XmlElement("default-raidtype")]
        [Required]
        public string DefaultRaidtype
        {
            get { return this.DefaultRaidtypeField; }
            set { this.DefaultRaidtypeField = value; }
        }
        private string DefaultRaidtypeField;

        [XmlElement("disk-types")]
        [Required]
        public string DiskTypes
        {
            get { return this.DiskTypesField; }
            set { this.DiskTypesField = value; }
        }
        private string DiskTypesField;

        [XmlArray("raidgroup-size"), XmlArrayItem("raidgroup-size-info")]
        [Required]
        public RaidgroupSizeInfo[] RaidgroupSize
        {
            get { return this.RaidgroupSizeField; }
            set { this.RaidgroupSizeField = value; }
        }
        private RaidgroupSizeInfo[] RaidgroupSizeField;

        [XmlElement("root-volume")]
        [Required]
        public string RootVolume
        {
            get { return this.RootVolumeField; }
            set { this.RootVolumeField = value; }
        }
        private string RootVolumeField;

        [XmlElement("snapshots-max")]
        [Required]
        [Range(0L,2147483647L)]
        public int? SnapshotsMax
        {
            get { return this.SnapshotsMaxField; }
            set { this.SnapshotsMaxField = value; }
        }
        private int? SnapshotsMaxField;
    }

    /// <summary>
    /// Get Volume Information
    /// </summary>
    /// <param name="desired_attributes">Attributes that are desired in each info structure that is returned</param>
    /// <param name="max_records">The maximum number of records to return in this call. Default: 20</param>
    /// <param name="query">Attributes that need to be matched in order for the object to be returned. In the case of a tie, desired attributes are returned from a random object that is a member of the tie</param>
    /// <param name="tag">Tag from a previous iteration</param>
    [XmlRoot("volume-get-iter")]
    public class VolumeGetIter : NaApi<VolumeGetIterResult>
    {
        [XmlArray("desired-attributes"), XmlArrayItem("volume-attributes")]
        public VolumeAttributes[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        private VolumeAttributes[] DesiredAttributesField;

        [XmlElement("max-records")]
        [Range(1L,4294967295L)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
        }
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query matches against these attributes, while DesiredAttributes picks the fields to
        /// return. Either may be left null to omit it.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("volume-attributes")]
        public VolumeAttributes[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        private VolumeAttributes[] QueryField;

        /// <summary>
        /// Pass the NextTag of the previous result to get the following page. Leave it null to
        /// start from the first record.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeGetIterResult")]
    public class VolumeGetIterResult : ApiResult {
        [XmlArray("attributes-list"), XmlArrayItem("volume-attributes")]
        public VolumeAttributes[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        private VolumeAttributes[] AttributesListField;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;

        [XmlElement("num-records")]
        [Required]
        [Range(0L,4294967295L)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        private long? NumRecordsField;
    }

    /// <summary>
    /// Get a volume's language.
    /// </summary>
    /// <param name="volume">Name of the volume to query.</param>
    [XmlRoot("volume-get-language")]
    public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult>
    {
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
        private string VolumeField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume820.VolumeGetLanguageResult")]
    public class VolumeGetLanguageResult : ApiResult {
        [XmlElement("language")]
        [Required]
        public string Language
        {
            get { return this.LanguageField; }
            set { this.LanguageField = value; }
        }
        private string LanguageField;

        /// <summary>
        /// LanguageCode is reported alongside the descriptive Language. All four fields are
        /// required in the reply.
        /// </summary>
        [XmlElement("language-code")]
        [Required]
        public string LanguageCode
        {
            get { return this.LanguageCodeField; }
            set { this.LanguageCodeField = value; }
        }
        private string LanguageCodeField;

        [XmlElement("nfs-character-set")]
        [Required]
        public string NfsCharacterSet
        {
            get { return this.NfsCharacterSetField; }
            set { this.NfsCharacterSetField = value; }
        }
        private string NfsCharacterSetField;

        [XmlElement("oem-character-set")]
        [Required]
        public string OemCharacterSet
        {
            get { return this.OemCharacterSetField; }
            set { this.OemCharacterSetField = value; }
        }
        private string OemCharacterSetField;
    }
}
