using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    ///<summary>
    /// <para>Restore a volume to a specified point-in-time.</para> <para>This API, similar in functionality to asynchronous snapmirror-initialize, completely replaces the specified destination volume from the source volume.  The destination volume must be of type DP and must be in the restricted state.  Additionally, the smdest role must be associated with the vserver which owns the destination volume.  This API creates and modifies both the source and destination snapshots necessary for this transfer.  Any external changes to these snapshot might cause this API to fail, and lead to a manual cleanup of the snapshots involved.</para> <para>This API returns the job ID, and the record will be in MP_RESTORING state until the initial restore transfer has been fully completed.  Once the restore is fully complete, subsequent snapmirror-update-with-snapshot operations can be run on the volume to replicate according to the SnapMirror policy, not the defaults for restore. If such an update occurs during a restore transfer, the original record is updated to use the values from the update op, and the restore transfer is restarted using the new parameters.</para> <para>Note that the updated policy parameters from a
    /// snapmirror-update-with-snapshot op lasts until the next snapmirror-update-with-snapshot is performed from the local cluster.  In particular, snapmirror-resync is allowed only if the current update policy is compatible with SM (and not with AD).</para> <para>This API is supported on data protection mirrors only.  It will fail if called on a DR mirror or if an external restore is in progress. It also fails if the source has a transfer in progress, or is offline or restricted.  Also, it will fail if the source and destination are in different clusters.</para> <para>An optional file-list can be specified which gives the filer the hint of the files that are likely to have been changed since the restore snapshot.  This is intended for human users that deal with relatively small file sets knowing hints of which files to restore.</para> <para>This API requires the 'snapmirror restore' command execute permission in the cluster scope.</para> <para>This API is supported on cluster and vserver tunneling.</para>
    ///</summary>
    [XmlRoot("snapmirror-restore")]
    public class SnapmirrorRestore : NaApi<SnapmirrorRestoreResult> {
        /// <summary>
        /// Every value type here is nullable so that "not set" is a state of its own. The matching
        /// Specified field, not the nullable value, is what XmlSerializer checks before writing the
        /// element.
        /// </summary>
        private bool? CleanUpFailureField;
        private bool? CreateCheckSnapshotField;
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private bool? DisableStorageEfficiencyField;
        /// <summary>
        /// Stored as long rather than int because the accepted range reaches 4294967295, which is
        /// the unsigned 32-bit maximum and does not fit in int.
        /// </summary>
        private long? MaxTransferRateField;
        /// <summary>
        /// Null leaves out the restore-file-list element altogether. An empty array is still
        /// written, as an empty restore-file-list wrapper with no snapmirror-file-path items.
        /// </summary>
        private string[] RestoreFileListField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceSnapshotField;
        private string SourceVolumeField;
        private string SourceVserverField;
        private string TransferPriorityField;
        /// <summary>
        /// Tries is carried as text and is sent exactly as given. No range check is applied to it
        /// here, unlike the numeric fields that carry Validate.Range.
        /// </summary>
        private string TriesField;
        private bool? UseNetworkCompressionField;
        /// <summary>
        /// Each string is sent as one cg-item-mapping element, unparsed and in array order. The
        /// four-part colon format in the summary is checked by the receiving system, not here.
        /// </summary>
        private string[] CgItemMappingsField;
        ///<summary>
        /// <para>Clean up in the event of a failed SnapMirror transfer.  If this value is set, cleanup is done in the event of a failed SnapMirror transfer.  This operation will fail if no cleanup is necessary.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("clean-up-failure")]
        public bool? CleanUpFailure {
            get {
                return CleanUpFailureField;
            }
            set {
                CleanUpFailureField = value;
                // Keeps the Specified flag in step with the value, so XmlSerializer writes
                // clean-up-failure only when a value is set. Assigning null clears the flag and
                // drops the element from the request.
                CleanUpFailureSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CleanUpFailureSpecified;
        ///<summary>
        /// <para>Create a check snapshot on the destination after the transfer completes.  Defaults to false.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("create-check-snapshot")]
        public bool? CreateCheckSnapshot {
            get {
                return CreateCheckSnapshotField;
            }
            set {
                CreateCheckSnapshotField = value;
                // Setting false still marks the value as specified, so an explicit false is sent.
                // This differs from null, which leaves the element out.
                CreateCheckSnapshotSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CreateCheckSnapshotSpecified;
        ///<summary>
        /// <para>Name of the destination cluster.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return DestinationClusterField;
            }
            set {
                // Reference-typed properties have no Specified flag. XmlSerializer omits a null
                // string but writes an empty string as an empty element.
                DestinationClusterField = value;
            }
        }
        ///<summary>
        /// <para>This field is retained for backward compatibility with Data ONTAP 6.x and 7.x. <br/> Full destination path in the form of &quot;systemname:/vol/volumename[/qtreename]&quot;, where systemname is either name or IP address.  Destination also accepts if :/vol/ is omitted, the string volumename, and the string volumename/qtreename.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return DestinationLocationField;
            }
            set {
                // This legacy path is an alternative way to name the destination. It is passed
                // through as text, and the cluster, vserver and volume fields are not derived from
                // it.
                DestinationLocationField = value;
            }
        }
        ///<summary>
        /// <para>Destination volume name.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return DestinationVolumeField;
            }
            set {
                DestinationVolumeField = value;
            }
        }
        ///<summary>
        /// <para>Name of the destination Vserver.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return DestinationVserverField;
            }
            set {
                DestinationVserverField = value;
            }
        }
        ///<summary>
        /// <para>Set the destination volume to be non storage efficient. This will remove the storage efficiency flag from the volume and also disable inline compression and compaction. Note that when set, this just disables it from this point on. It does not undedupe or uncompress the data.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("disable-storage-efficiency")]
        public bool? DisableStorageEfficiency {
            get {
                return DisableStorageEfficiencyField;
            }
            set {
                DisableStorageEfficiencyField = value;
                // As with the other nullable flags, false is sent as an explicit false. Only null
                // omits the element and leaves the system default in effect.
                DisableStorageEfficiencySpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DisableStorageEfficiencySpecified;
        ///<summary>
        /// <para>Restricts the maximum transfer rate. Value in Kilobytes per second. A value of 0 means transfer as fast as possible. A value of -1 means allow the transfer to take the destination filer's global transfer rate. Range : [0..4294967295].</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("max-transfer-rate")]
        [Validate.Range(0L, 4294967295L)]
        public long? MaxTransferRate {
            get {
                return MaxTransferRateField;
            }
            set {
                MaxTransferRateField = value;
                // The range attribute only describes the bounds 0 to 4294967295. This setter
                // accepts any long and sets the Specified flag whenever the value is non-null.
                MaxTransferRateSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        ///<summary>
        /// <para>List of file(s) (&lt;file-path&gt;) to be restored using destination cluster's configuration for file path to restore transfer path.  Directories at both source and destination use the / wild card to restore multiple files in that specified directory.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlArray("restore-file-list")]
        [XmlArrayItem("snapmirror-file-path")]
        public string[] RestoreFileList {
            get {
                return RestoreFileListField;
            }
            set {
                RestoreFileListField = value;
            }
        }
        ///<summary>
        /// <para>Name of the source cluster.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return SourceClusterField;
            }
            set {
                SourceClusterField = value;
            }
        }
        ///<summary>
        /// <para>Source path in the form of &quot;systemname:/vol/volumename[/qtreename]&quot;, where systemname is either name or IP address.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return SourceLocationField;
            }
            set {
                // Passed through unparsed. Splitting the path into system, volume and qtree parts
                // is left to the receiving system.
                SourceLocationField = value;
            }
        }
        ///<summary>
        /// <para>Name of the source snapshot to be restored.  Defaults to the latest restore snapshot for the given volume.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return SourceSnapshotField;
            }
            set {
                // When this is left null the element is omitted, and the system picks the latest
                // restore snapshot itself.
                SourceSnapshotField = value;
            }
        }
        ///<summary>
        /// <para>Name of the source volume.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return SourceVolumeField;
            }
            set {
                SourceVolumeField = value;
            }
        }
        ///<summary>
        /// <para>Name of the source Vserver.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return SourceVserverField;
            }
            set {
                SourceVserverField = value;
            }
        }
        ///<summary>
        /// <para>Specifies the transfer priority. Possible values are one of: &quot;normal&quot;, &quot;low&quot;.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return TransferPriorityField;
            }
            set {
                // Not checked against "normal" or "low" here. Any string is sent as given.
                TransferPriorityField = value;
            }
        }
        ///<summary>
        /// <para>Number of data transfer attempts before waiting for administrative intervention. Range : [1..2147483647]. Default setting is 100.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("tries")]
        public string Tries {
            get {
                return TriesField;
            }
            set {
                TriesField = value;
            }
        }
        ///<summary>
        /// <para>Use network compression for data transfer even on an easynetwork.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("use-network-compression")]
        public bool? UseNetworkCompression {
            get {
                return UseNetworkCompressionField;
            }
            set {
                UseNetworkCompressionField = value;
                // An explicit false is written and sent. Null means the element is not sent at
                // all.
                UseNetworkCompressionSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool UseNetworkCompressionSpecified;
        ///<summary>
        /// <para><p> Specifies mapping between endpoint and config volume objects. The format of the cg-item-mapping is as follows - &lt;mapping&gt;:&lt;type&gt;:&lt;endpoint_volume&gt;:&lt;config_volume&gt; </p> <p> where <br/> mapping <br/> can be one of the following - <br/> src_dst - mapping from typed volume objects at source side will get mapped to typed volume objects at destination.All source objects will go to the corresponding destination objects.Sometimes a source object may map to more than one destination object.<br/> dst_src - mapping from typed volume objects at destination to source.To be used when mapping is ambiguous.</p> <p> type can be one of the following. <br/> all - all typed volume objects from the source will be mapped to typed volume objects at the destination.The order of matching will be 1st by type and then by name.Exception is made in case the user provides a type which is ambiguous and for which no name could be matched.  <br/> src, dst, config, staging-metadata, journal - source, destination, configuration, staging-metadata or journal typed volume objects on the source and destination will be mapped to one another.  <br/> src-dst, src-config, src-staging-metadata, src-journal, dst-config, dst-staging-metadata, dst-journal, config-staging-metadata - mapping  between the volume object types specified and vice-versa.</p> <p></p> <p> endpoint_volume <br/> This field is the endpoint volume name. If the mapping is src_dst or all, then endpoint_volume must be a source end-point. <br/> If the mapping is dst_src, then endpoint_volume must be a destination end-point.</p> <p> config_volume <br/> This field is the configuration volume on the other side. If the mapping is src_dst or all, then config_volume must be a consistency group configuration volume on destination cluster. <br/> If the mapping is dst_src, then config_volume must be a consistency group configuration volume on the source cluster.</p> <p> Mapping each endpoint volume to a destination consistency group volume is a requirement for restoring a snapshot of a Consistency group.</p> <p></p> <p> Examples :  <br/> src_dst:all:vol1:dstC - All types of volume at src such as src, staging-metadata, journal will be mapped to corresponding types of volume at destination cluster such as dst(destination) ,staging-metadata, journal. Name of the volumes at destination side may participate in mapping. Any vol of (src, staging-metadata, journal) at the source may map to any vol of (dst, staging-metadata, journal) at destination depending on the name.  <br/> src_dst:src-config:vol1:dstC - source and destination consistency group configuration volumes on each cluster are mapped together. Name of the volume is not used in matching. Source volume is mapped to dstC regardless of its name.  <br/> dst_src:all:vol1:srcC - All relatives of data volume vol1 at the destination cluster, such as its staging-metadata volume, journal volume will be mapped to corresponding relatives at source, namely  srcC's staging-metadata, journal volumes. Data volume of vol1 at destination side will be mapped with srcC. <br/> dst_src:journal:vol1:srcC - just the journal volume at the destination will be mapped to the journal volume at the source(regardless of its name).</p>
        /// This parameter is optional.
        ///</summary>
        [XmlArray("cg-item-mappings")]
        [XmlArrayItem("cg-item-mapping")]
        public string[] CgItemMappings {
            get {
                return CgItemMappingsField;
            }
            set {
                // Replaces the whole array reference; nothing is merged with earlier mappings. The
                // caller keeps ownership of the array, and changes made to it later show up when
                // the request is serialized.
                CgItemMappingsField = value;
            }
        }
    }

    /// <summary>
    ///  Results for <see cref="SnapmirrorRestore"/> operation.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorRestoreResult")]
    public class SnapmirrorRestoreResult : ApiResult {
        /// <summary>
        /// Long holds the full unsigned 32-bit range of error codes from 0 to 4294967295. For
        /// example, 4294967295 would overflow int.
        /// </summary>
        private long? ResultErrorCodeField;
        private string ResultErrorMessageField;
        /// <summary>
        /// Decimal is used because the declared upper bound, about 1.8e19, is the unsigned 64-bit
        /// maximum, which is beyond long. For example, 18446744073709551615 fits in decimal but
        /// overflows long.
        /// </summary>
        private decimal? ResultJobidField;
        private string ResultOperationIdField;
        private string ResultStatusField;
        ///<summary>
        /// <para>The execution error code.  If the operation failed due to an execution error, this field indicates what the problem was that caused the error. Possible values: &quot;1&quot; : &quot;transfer already in progress&quot;, &quot;2&quot; : &quot;replication policy backup protection not configured&quot;, &quot;3&quot; : &quot;destination must be a DP-type volume&quot;, &quot;4&quot; : &quot;destination must be restricted&quot;, &quot;5&quot; : &quot;source vserver ID does not match Vserver ID of destination volume&quot;, &quot;6&quot; : &quot;destination access time not earlier than the access time of the source volume snapshot.&quot;, &quot;7&quot; : &quot;internal API call failed&quot;, &quot;8&quot; : &quot;source and destination servers on different clusters or different IPSpaces&quot;, &quot;9&quot; : &quot;snapmirror-restore requires use of the volume-record protocol&quot;, &quot;10&quot; : &quot;clean-up-failure only valid when destination volume is in an updating state&quot;, &quot;11&quot; : &quot;must specify a source snapshot for snapmirror restore. Use snapshot list -insnap-vault instead.&quot;, &quot;12&quot; : &quot;Relationship not found&quot;, &quot;13&quot; : &quot;Reservation check failed. Root volume already has enough space.&quot;, &quot;14&quot; : &quot;Root volume does not have enough space.&quot;, &quot;15&quot; : &quot;Root volume does not have enough space. Destination volume is required to have at least 1.2 times the space used on root volume.&quot;, &quot;16&quot; : &quot;Unable to access databases in the root volume, which are returned by the dp-mgmt volume db api.&quot;, &quot;17&quot; : &quot;Failed to find any new unique volume with size greater or equal to that of root volume.&quot;, &quot;18&quot; : &quot;Root rentavel check was skipped.&quot;</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("result-error-code")]
        [Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return ResultErrorCodeField;
            }
            set {
                ResultErrorCodeField = value;
                // Set when the response carries result-error-code. The flag stays false when the
                // element is absent, so callers can tell "no code" apart from code 0.
                ResultErrorCodeSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        ///<summary>
        /// <para>The string associated with the error code. This is usually an error message returned by some of the subroutines called in the course of completing the work for this API.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return ResultErrorMessageField;
            }
            set {
                ResultErrorMessageField = value;
            }
        }
        ///<summary>
        /// <para>Job ID.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("result-jobid")]
        [Validate.Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid {
            get {
                return ResultJobidField;
            }
            set {
                ResultJobidField = value;
                // Set only when result-jobid is present in the response. A null job ID with the
                // flag false means no job was reported.
                ResultJobidSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ResultJobidSpecified;
        ///<summary>
        /// <para>Operation ID.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return ResultOperationIdField;
            }
            set {
                ResultOperationIdField = value;
            }
        }
        ///<summary>
        /// <para>Status of the SnapMirror operation.</para>
        /// This parameter is required.
        ///</summary>
        [XmlElement("result-status")]
        [Validate.Required]
        public string ResultStatus {
            get {
                return ResultStatusField;
            }
            set {
                ResultStatusField = value;
            }
        }
    }

    ///<summary>
    /// <para>Resumes the quiesced replication.</para>
    ///</summary>
    [XmlRoot("snapmirror-resume")]
    public class SnapmirrorResume : NaApi<SnapmirrorResumeResult> {
        /// <summary>
        /// None of the endpoint fields is marked required here. Which ones must be set to identify
        /// the relationship is decided by the receiving system.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        ///<summary>
        /// <para>Name of the destination cluster.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return DestinationClusterField;
            }
            set {
                // Null is omitted from the request, so only the endpoint fields that were set are
                // sent.
                DestinationClusterField = value;
            }
        }
        ///<summary>
        /// <para>This field is retained for backward compatibility with Data ONTAP 6.x and 7.x. <br/> Full destination path in the form of &quot;systemname:/vol/volumename[/qtreename]&quot;, where systemname is either name or IP address.  Destination also accepts if :/vol/ is omitted, the string volumename, and the string volumename/qtreename.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return DestinationLocationField;
            }
            set {
                DestinationLocationField = value;
            }
        }
        ///<summary>
        /// <para>Destination volume name.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return DestinationVolumeField;
            }
            set {
                DestinationVolumeField = value;
            }
        }
        ///<summary>
        /// <para>Name of the destination Vserver.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return DestinationVserverField;
            }
            set {
                DestinationVserverField = value;
            }
        }
        ///<summary>
        /// <para>Name of the source cluster.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return SourceClusterField;
            }
            set {
                SourceClusterField = value;
            }
        }
        ///<summary>
        /// <para>Source path in the form of &quot;systemname:/vol/volumename[/qtreename]&quot;, where systemname is either name or IP address.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return SourceLocationField;
            }
            set {
                SourceLocationField = value;
            }
        }
        ///<summary>
        /// <para>Name of the source volume.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return SourceVolumeField;
            }
            set {
                SourceVolumeField = value;
            }
        }
        ///<summary>
        /// <para>Name of the source Vserver.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return SourceVserverField;
            }
            set {
                SourceVserverField = value;
            }
        }
    }

    /// <summary>
    ///  Results for <see cref="SnapmirrorResume"/> operation.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorResumeResult")]
    public class SnapmirrorResumeResult : ApiResult {
        /// <summary>
        /// The only field in this result. A response without result-operation-id leaves it null.
        /// </summary>
        private string ResultOperationIdField;
        ///<summary>
        /// <para>Operation ID.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return ResultOperationIdField;
            }
            set {
                ResultOperationIdField = value;
            }
        }
    }

    ///<summary>
    /// <para>Given a list of source and destination pair, resumes the replications.<p> This API takes a source and destination pair as input.  If the pair is valid and corresponds to a legitimate relationship, a resume is initiated.  As with snapmirror-resume ZAPI, if a transfer is in progress, the relationship state is marked quiesced thus preventing future transfers.  A subsequent resume is necessary to allow future transfers.  Please note that if the SnapMirror update schedule is enabled, future transfers could happen some time in the near future.</p> <p> The caller must specify both source and destination end-points in the pair inputs.</p></para>
    ///</summary>
    [XmlRoot("snapmirror-resume-iter")]
    public class SnapmirrorResumeIter : NaApi<SnapmirrorResumeIterResult> {
        /// <summary>
        /// The nullable flags and limits follow the same pattern as the single-relationship
        /// request. Null means the field is not sent and the system default applies.
        /// </summary>
        private bool? ContinueOnFailureField;
        private long? MaxFailureCountField;
        private long? MaxRecordsField;
        private SnapmirrorInfo[] QueryField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string TagField;
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the API continues the resume process on all pairs in the query field, even when it finds an error in a pair resume.  If this option is &lt;code&gt;false&lt;/code&gt; the API stops the resuming process when it finds an error in a pair resume.  Even if this option is &lt;code&gt;true&lt;/code&gt;, the API stops the resuming process when &lt;code&gt;max-failure-count&lt;/code&gt; is reached.  The default is that the API will continue on failure.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return ContinueOnFailureField;
            }
            set {
                ContinueOnFailureField = value;
                // False is sent explicitly and stops the batch at the first failing pair. Null
                // omits the element, and the system default of continuing applies.
                ContinueOnFailureSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        ///<summary>
        /// <para>Maximum number of failures allowed in the execution of the operation.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("max-failure-count")]
        [Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            // Range starts at 1, not 0. When this limit is reached the batch stops even if
            // ContinueOnFailure is true.
            get {
                return MaxFailureCountField;
            }
            set {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        ///<summary>
        /// <para>Maximum number of records to be returned in this call. Default is 20.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            // Range starts at 1. When left null the element is omitted and the system's own
            // default page size applies.
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        ///<summary>
        /// <para>Contains input for resuming relationship, which is composed of the source and the destination end-point. <p> Example(shown with XML response tags): <br/> &lt;query&gt; <br/> &lt;snapmirror-info&gt; <br/> &lt;source-vserver&gt;s3_svm&lt;/source-vserver&gt; <br/> &lt;source-volume&gt;s3_source&lt;/source-volume&gt; <br/> &lt;destination-volume&gt;d1&lt;/destination-volume&gt; <br/> &lt;/snapmirror-info&gt; <br/> &lt;/query&gt;</p></para>
        /// This parameter is required.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Validate.Required]
        public SnapmirrorInfo[] Query {
            get {
                return QueryField;
            }
            set {
                // Each SnapmirrorInfo is written as a snapmirror-info element inside query, in
                // array order.
                QueryField = value;
            }
        }
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the API returns the &lt;code&gt;failure-list&lt;/code&gt; field in the response.  Default is true.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return ReturnFailureListField;
            }
            set {
                ReturnFailureListField = value;
                // Setting false suppresses failure-list in the response, so FailureList on the
                // result stays null even when pairs fail. NumFailed still reports the count.
                ReturnFailureListSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the API returns the &lt;code&gt;success-list&lt;/code&gt; field in the response.  Default is false.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return ReturnSuccessListField;
            }
            set {
                ReturnSuccessListField = value;
                // The success list is returned only when this is true. Otherwise SuccessList on
                // the result stays null and only NumSucceeded is available.
                ReturnSuccessListSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        ///<summary>
        /// <para>Tag value for next record to be returned.  This value should be provided if the previously returned result contains the &lt;code&gt;next-tag&lt;/code&gt; field.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                // For the first page, leave this null so no tag is sent. For each later page, copy
                // NextTag from the previous result, and stop once NextTag comes back null.
                TagField = value;
            }
        }
    }

    /// <summary>
    ///  Results for <see cref="SnapmirrorResumeIter"/> operation.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorResumeIterResult")]
    public class SnapmirrorResumeIterResult : ApiResult {
        /// <summary>
        /// The failure and success lists share the item type SnapmirrorResumeIterInfo. Each of them
        /// is filled only when the matching return-list flag was requested.
        /// </summary>
        private SnapmirrorResumeIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        private long? NumSucceededField;
        private SnapmirrorResumeIterInfo[] SuccessListField;
        ///<summary>
        /// <para>This field is deprecated.  The list of failed snapmirror resumes.  It has SnapmirrorResume-Iter-Info. Returned only if &lt;code&gt;return-failure-list&lt;/code&gt; is set to true.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-resume-iter-info")]
        public SnapmirrorResumeIterInfo[] FailureList {
            get {
                return FailureListField;
            }
            set {
                // Stays null when the response has no failure-list element, which is the case when
                // ReturnFailureList was false. Treat null as "not returned", not as "no failures".
                FailureListField = value;
            }
        }
        ///<summary>
        /// <para>Tag value for next record.  Contains more detail of failure. Returned only if &lt;code&gt;return-failure-list&lt;/code&gt; is set to true.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                // Null means there are no further pages. A non-null value must be sent back as Tag
                // on the next request to continue the batch.
                NextTagField = value;
            }
        }
        ///<summary>
        /// <para>Number of Snapmirror resumes that failed due to an error.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("num-failed")]
        [Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return NumFailedField;
            }
            set {
                NumFailedField = value;
                // Set from num-failed when it is present. The flag is false when the response
                // omits the count.
                NumFailedSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        ///<summary>
        /// <para>Number of successful snapmirror resumes.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("num-succeeded")]
        [Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return NumSucceededField;
            }
            set {
                NumSucceededField = value;
                // NumSucceeded and NumFailed are counted separately for this call only. A paged
                // batch has to sum them over every page.
                NumSucceededSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        ///<summary>
        /// <para>The list of SnapMirror resume operations which succeeded.  It has SnapMirrorResumeIter-Info.  This information is returned only if &lt;code&gt;return-success-list&lt;/code&gt; is set to true.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-resume-iter-info")]
        public SnapmirrorResumeIterInfo[] SuccessList {
            get {
                return SuccessListField;
            }
            set {
                // Null unless ReturnSuccessList was true on the request.
                SuccessListField = value;
            }
        }
    }

    ///<summary>
    /// <para>This API performs a single resync on an existing SnapMirror relationship.  This performs the additional function of creating a new source snapshot, which can be used for the resync.  If the job is successful, the snapshot is named &quot;snapmirror.&lt;relationship-id&gt;.&lt;timestamp&gt;&quot;</para> <para>This API returns a job id which can be used to monitor the transfer.</para> <para> Input limits. <br/> Name field limit is 255. The names that you give to volumes, qtrees and snapshots must begin with either a letter or an underscore (_) and the names can contain only letters, numbers, and underscores. <br/> Path limit are 1024.</para> <para> NOTES <br/> Only same vserver operations are supported at this time.</para> <para>Example(shown with XML response tags): &lt;snapmirror-resync&gt; &lt;source-location&gt;filer_name:/vol/volume_name&lt;/source-location&gt; &lt;destination-location&gt;filer_name:/vol/volume_name&lt;/destination-location&gt; &lt;/snapmirror-resync&gt; See snapmirror-resync XML Response for expected return codes.</para> 
    ///</summary>
    [XmlRoot("snapmirror-resync")]
    public class SnapmirrorResync : NaApi<SnapmirrorResyncResult> {
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private bool? IsAdaptiveField;
        private bool? IsAutoExpandEnabledField;
        /// <summary>
        /// Unlike the restore and batch-resync requests, this property has no Validate.Range
        /// attribute, so any long, negative values included, is sent as given.
        /// </summary>
        private long? MaxTransferRateField;
        private bool? PreserveField;
        private bool? QuickResyncField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceSnapshotField;
        private string SourceVolumeField;
        private string SourceVserverField;
        private string TransferPriorityField;
        ///<summary>
        /// <para>Name of the destination cluster.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return DestinationClusterField;
            }
            set {
                DestinationClusterField = value;
            }
        }
        ///<summary>
        /// <para>This field is retained for backward compatibility with Data ONTAP 6.x and 7.x. <br/> Full destination path in the form of &quot;systemname:/vol/volumename[/qtreename]&quot;, where systemname is either name or IP address.  Destination also accepts if :/vol/ is omitted, the string volumename, and the string volumename/qtreename.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return DestinationLocationField;
            }
            set {
                DestinationLocationField = value;
            }
        }
        ///<summary>
        /// <para>Destination volume name.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return DestinationVolumeField;
            }
            set {
                DestinationVolumeField = value;
            }
        }
        ///<summary>
        /// <para>Name of the destination Vserver.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return DestinationVserverField;
            }
            set {
                DestinationVserverField = value;
            }
        }
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the replication can occur more than once per day.  Default is &lt;code&gt;false&lt;/code&gt; to ensure once per day schedule.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("is-adaptive")]
        public bool? IsAdaptive {
            get {
                return IsAdaptiveField;
            }
            set {
                IsAdaptiveField = value;
                // An explicit false is sent and asks for the once-per-day behaviour. Null leaves
                // the element out.
                IsAdaptiveSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool IsAdaptiveSpecified;
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the auto expand feature on the endpoint is enabled. <br/> The default for this option is &lt;code&gt;true&lt;/code&gt;</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled {
            get {
                return IsAutoExpandEnabledField;
            }
            set {
                IsAutoExpandEnabledField = value;
                // Null omits the element, and the system default of true applies. To turn auto
                // expand off, false has to be set explicitly.
                IsAutoExpandEnabledSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;
        ///<summary>
        /// <para>Restricts the maximum transfer rate. Value in Kilobytes per second. A value of 0 means transfer as fast as possible. A value of -1 means allow the transfer to take the destination filer's global transfer rate.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("max-transfer-rate")]
        public long? MaxTransferRate {
            get {
                return MaxTransferRateField;
            }
            set {
                MaxTransferRateField = value;
                MaxTransferRateSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the API returns an error for the snapmirror-resync API on a vault relationship. Default value is &lt;code&gt;false&lt;/code&gt;</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("preserve")]
        public bool? Preserve {
            get {
                return PreserveField;
            }
            set {
                PreserveField = value;
                // When true, resync on a vault relationship returns an error instead of going
                // ahead. Null omits the element, and the default of false applies.
                PreserveSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool PreserveSpecified;
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the API will use a newer temporary copy first for the sync and then use one of the two comps snapshots for the sync. <br/> Default value is &lt;code&gt;false&lt;/code&gt;</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("quick-resync")]
        public bool? QuickResync {
            get {
                return QuickResyncField;
            }
            set {
                QuickResyncField = value;
                // Null omits the element, and the default of false applies.
                QuickResyncSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool QuickResyncSpecified;
        ///<summary>
        /// <para>Name of the source cluster.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return SourceClusterField;
            }
            set {
                SourceClusterField = value;
            }
        }
        ///<summary>
        /// <para>Source path in the form of &quot;systemname:/vol/volumename[/qtreename]&quot;, where systemname is either name or IP address.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return SourceLocationField;
            }
            set {
                SourceLocationField = value;
            }
        }
        ///<summary>
        /// <para>Name of the source snapshot to be used for resync. This cannot be used on a vault relationship. This is not a required field and by default we use the newest snapshot as base snapshot for resync</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return SourceSnapshotField;
            }
            set {
                // Null lets the system choose the newest snapshot as the base. A name must not be
                // set for a vault relationship.
                SourceSnapshotField = value;
            }
        }
        ///<summary>
        /// <para>Name of the source volume.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return SourceVolumeField;
            }
            set {
                SourceVolumeField = value;
            }
        }
        ///<summary>
        /// <para>Name of the source Vserver.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return SourceVserverField;
            }
            set {
                SourceVserverField = value;
            }
        }
        ///<summary>
        /// <para>Specifies the transfer priority. Possible values are one of: &quot;normal&quot;, &quot;low&quot;.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return TransferPriorityField;
            }
            set {
                // Sent as given, with no check against "normal" or "low".
                TransferPriorityField = value;
            }
        }
    }

    /// <summary>
    ///  Results for <see cref="SnapmirrorResync"/> operation.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorResyncResult")]
    public class SnapmirrorResyncResult : ApiResult {
        /// <summary>
        /// Same layout as the restore result. Only the documented meanings of the error codes
        /// differ.
        /// </summary>
        private long? ResultErrorCodeField;
        private string ResultErrorMessageField;
        private decimal? ResultJobidField;
        private string ResultOperationIdField;
        private string ResultStatusField;
        ///<summary>
        /// <para>The execution error code.  If the operation failed due to an execution error, this field indicates what the problem was that caused the error.</para>
        /// <p>Possible values:</p> <p><ul>786481 - DST_READONLY_NOTALLOWED - operation not permitted on read-only destination</p><p>786484 - DST_INCOMPATIBLE_TYPES - The snapmirror relationship is incompatible for this action.</p><p>786490 - EZNETSNAP_SNAP_DOES_NOT_EXIST - The specified snapshot does not exist.</p>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("result-error-code")]
        [Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return ResultErrorCodeField;
            }
            set {
                ResultErrorCodeField = value;
                // Set only when result-error-code is present. Codes such as 786481 exceed the
                // int16 range but fit easily within the long type used here.
                ResultErrorCodeSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        ///<summary>
        /// <para>The string associated with the error code.  This is usually an error message returned by some of the subroutines called in the course of completing the work for this API.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return ResultErrorMessageField;
            }
            set {
                ResultErrorMessageField = value;
            }
        }
        ///<summary>
        /// <para>Job ID.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("result-jobid")]
        [Validate.Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid {
            get {
                return ResultJobidField;
            }
            set {
                ResultJobidField = value;
                // Tracks whether the response carried result-jobid. That job ID is what a caller
                // uses to monitor the transfer.
                ResultJobidSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ResultJobidSpecified;
        ///<summary>
        /// <para>Operation ID.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return ResultOperationIdField;
            }
            set {
                ResultOperationIdField = value;
            }
        }
        ///<summary>
        /// <para>Status of the SnapMirror operation.</para>
        /// This parameter is required.
        ///</summary>
        [XmlElement("result-status")]
        [Validate.Required]
        public string ResultStatus {
            get {
                return ResultStatusField;
            }
            set {
                ResultStatusField = value;
            }
        }
    }

    ///<summary>
    /// <para>Given a list of source and destination pair, performs a resync on the relationships.<p> This API takes a source and destination pair as input.  If the pair is valid and corresponds to a legitimate relationship, a resync is initiated.  As with snapmirror-resync ZAPI, all the transfers scheduled, excluding the current transfer, are aborted.  In case of a failure, the state of the relationship is marked as &quot;out-of-sync.&quot;.</p> <p> The caller must specify both source and destination end-points in the pair inputs.</p></para>
    ///</summary>
    [XmlRoot("snapmirror-resync-iter")]
    public class SnapmirrorResyncIter : NaApi<SnapmirrorResyncIterResult> {
        private bool? ContinueOnFailureField;
        private bool? IsAutoExpandEnabledField;
        private long? MaxFailureCountField;
        private long? MaxRecordsField;
        /// <summary>
        /// In this batch request the range runs from 0 to 4294967295, the same as the restore
        /// request.
        /// </summary>
        private long? MaxTransferRateField;
        private bool? PreserveField;
        private SnapmirrorInfo[] QueryField;
        private bool? QuickResyncField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        /// <summary>
        /// One snapshot name is applied to every pair in the batch. Null lets the system choose the
        /// newest snapshot for each pair.
        /// </summary>
        private string SourceSnapshotField;
        private string TagField;
        private string TransferPriorityField;
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the API continues the resync process on all pairs in the query field, even when it finds an error in a pair resync.  If this option is &lt;code&gt;false&lt;/code&gt; the API stops the resyncing process when it finds an error in a pair resync.  Even if this option is &lt;code&gt;true&lt;/code&gt;, the API stops the resyncing process when &lt;code&gt;max-failure-count&lt;/code&gt; is reached.  The default is that the API will continue on failure.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return ContinueOnFailureField;
            }
            set {
                ContinueOnFailureField = value;
                // False is sent explicitly and stops at the first failing pair. Max-failure-count
                // still stops the batch even when this is true.
                ContinueOnFailureSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the auto expand feature on the endpoint is enabled. <br/> The default for this option is &lt;code&gt;true&lt;/code&gt;</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled {
            get {
                return IsAutoExpandEnabledField;
            }
            set {
                IsAutoExpandEnabledField = value;
                // Null omits the element, and the system default of true applies to every pair.
                IsAutoExpandEnabledSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;
        ///<summary>
        /// <para>Maximum number of failures allowed in the execution of the operation.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("max-failure-count")]
        [Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return MaxFailureCountField;
            }
            set {
                MaxFailureCountField = value;
                // Must be at least 1. Reaching it ends the batch regardless of ContinueOnFailure.
                MaxFailureCountSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        ///<summary>
        /// <para>Maximum number of records to be returned in this call. Default is 20.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // Minimum 1. Null omits the element, and the system default page size applies.
                MaxRecordsSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        ///<summary>
        /// <para>Restricts the maximum transfer rate. Value in Kilobytes per second. A value of 0 means transfer as fast as possible. A value of -1 means allow the transfer to take the destination filer's global transfer rate.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("max-transfer-rate")]
        [Validate.Range(0L, 4294967295L)]
        public long? MaxTransferRate {
            get {
                return MaxTransferRateField;
            }
            set {
                MaxTransferRateField = value;
                MaxTransferRateSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the API returns an error for the snapmirror-resync API on a vault relationship. Default value is &lt;code&gt;false&lt;/code&gt;</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("preserve")]
        public bool? Preserve {
            get {
                return PreserveField;
            }
            set {
                PreserveField = value;
                PreserveSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool PreserveSpecified;
        ///<summary>
        /// <para>Contains input for resyncing relationship, which is composed of the source and the destination end-point. <p> Example(shown with XML response tags): <br/> &lt;query&gt; <br/> &lt;snapmirror-info&gt; <br/> &lt;source-vserver&gt;s3_svm&lt;/source-vserver&gt; <br/> &lt;source-volume&gt;s3_source&lt;/source-volume&gt; <br/> &lt;destination-volume&gt;d1&lt;/destination-volume&gt; <br/> &lt;/snapmirror-info&gt; <br/> &lt;/query&gt;</p></para>
        /// This parameter is required.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Validate.Required]
        public SnapmirrorInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the API will use a newer temporary copy first for the sync and then use one of the two comps snapshots for the sync. <br/> Default value is &lt;code&gt;false&lt;/code&gt;</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("quick-resync")]
        public bool? QuickResync {
            get {
                return QuickResyncField;
            }
            set {
                QuickResyncField = value;
                QuickResyncSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool QuickResyncSpecified;
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the API returns the &lt;code&gt;failure-list&lt;/code&gt; field in the response.  Default is true.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return ReturnFailureListField;
            }
            set {
                ReturnFailureListField = value;
                // False suppresses failure-list, so FailureList on the result stays null.
                ReturnFailureListSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        ///<summary>
        /// <para>If &lt;code&gt;true&lt;/code&gt;, the API returns the &lt;code&gt;success-list&lt;/code&gt; field in the response.  Default is false.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return ReturnSuccessListField;
            }
            set {
                ReturnSuccessListField = value;
                // True is needed for SuccessList to be filled in the result.
                ReturnSuccessListSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        ///<summary>
        /// <para>Name of the source snapshot to be used for resync. This cannot be used on a vault relationship. This is not a required field and by default we use the newest snapshot as base snapshot for resync</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return SourceSnapshotField;
            }
            set {
                SourceSnapshotField = value;
            }
        }
        ///<summary>
        /// <para>Tag value for next record to be returned.  This value should be provided if the previously returned result contains the &lt;code&gt;next-tag&lt;/code&gt; field.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                // Leave this null on the first call. On later calls, pass back NextTag from the
                // previous result until it comes back null.
                TagField = value;
            }
        }
        ///<summary>
        /// <para>Specifies the transfer priority. Possible values are one of: &quot;normal&quot;, &quot;low&quot;.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return TransferPriorityField;
            }
            set {
                TransferPriorityField = value;
            }
        }
    }

    /// <summary>
    ///  Results for <see cref="SnapmirrorResyncIter"/> operation.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorResyncIterResult")]
    public class SnapmirrorResyncIterResult : ApiResult {
        /// <summary>
        /// The item type is SnapmirrorResyncIterInfo, which is distinct from the resume batch's
        /// item type, even though the element layout is the same.
        /// </summary>
        private SnapmirrorResyncIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        private long? NumSucceededField;
        private SnapmirrorResyncIterInfo[] SuccessListField;
        ///<summary>
        /// <para>This field is deprecated.  The list of failed snapmirror resyncs.  It has SnapmirrorResync-Iter-Info. Returned only if &lt;code&gt;return-failure-list&lt;/code&gt; is set to true.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-resync-iter-info")]
        public SnapmirrorResyncIterInfo[] FailureList {
            get {
                return FailureListField;
            }
            set {
                // Null when failure-list was not returned, so a null value does not mean that no
                // pairs failed.
                FailureListField = value;
            }
        }
        ///<summary>
        /// <para>Tag value for next record.  Contains more detail of failure. Returned only if &lt;code&gt;return-failure-list&lt;/code&gt; is set to true.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                // A non-null value means more records remain and must be sent as Tag on the next
                // request.
                NextTagField = value;
            }
        }
        ///<summary>
        /// <para>Number of snapmirror resyncs that failed due to an error.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("num-failed")]
        [Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return NumFailedField;
            }
            set {
                NumFailedField = value;
                // Per-call count only. A multi-page batch has to total it across all pages.
                NumFailedSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        ///<summary>
        /// <para>Number of successful snapmirror resyncs.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlElement("num-succeeded")]
        [Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return NumSucceededField;
            }
            set {
                NumSucceededField = value;
                // Per-call count, paired with NumFailed for the same page.
                NumSucceededSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        ///<summary>
        /// <para>The list of SnapMirror resync operations which succeeded.  It has SnapMirrorResync-Iter-Info.  This information is returned only if &lt;code&gt;return-success-list&lt;/code&gt; is set to true.</para>
        /// This parameter is optional.
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-resync-iter-info")]
        public SnapmirrorResyncIterInfo[] SuccessList {
            get {
                return SuccessListField;
            }
            set {
                // Null unless ReturnSuccessList was set to true on the request.
                SuccessListField = value;
            }
        }
    }
}
