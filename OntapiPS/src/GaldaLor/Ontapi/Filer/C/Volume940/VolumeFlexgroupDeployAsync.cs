namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Creates a 8.3+ FlexGroup volume.
    ///
    ///Possible error codes: EAPIERROR, EDUPLICATEVOLUME, EENCRYPTVOL_F_INPROG, EVOL_CLONE_BEING_MOVED, EVOL_CLONE_JJ_INCOMPLETE, EVOL_CLONE_SPLIT_INPROG, EVOL_INCORRECT_LUN_INODE_FORMAT, EVOL_INCORRECT_LUNINODE_BITMAP_FORMAT, EVOL_INCORRECT_MAX_NAMESPACE_COUNT_FORMAT, EVOL_INCORRECT_MAX_NAMESPACE_COUNT_FROM_SATTR, EVOL_INCORRECT_NUM_LUN_INODE, EVOL_INCORRECT_NUM_LUN_INODE_BITMAP, EVOL_INCORRECT_NUM_NAMESPACE_INODES, EVOL_INCORRECT_NUM_NSDIRINODE, EVOL_INCORRECT_NUMFILE_FORMAT, EVOL_INCORRECT_REGINODE_BITMAP_FORMAT, EVOL_INCORRECT_VCR_DATA_FORMAT, EVOL_INCORRECT_VOLREF_FORMAT, EVOL_INVALID_STATE, EVOL_MISSING_NUMNSDIRINODE, EVOL_MISSING_NUMNSREGINODE, EVOLEXIST, EVOLOPINPROG, EVOLOW, EVOLUME_CLONE_SPLIT_OVERRIDE_NEEDED, EVOLUME_GUARANTEE_LACK_OF_SPACE, EVOLUME_ID_ALREADY_IN_USE, EVOLUME_SNAPSHOT_RESERVE_SIZE_EXCEEDS_LIMIT
    ///PRIVILEGE: modify(!U!A),modify.volume(+),vserver-volume(all)
    ///File backed snapmirror destination volumes cannot support this API.
    ///Snapmirrored volume support only a subset of operations allowed by this API.
    ///The allowed operations on a snapmirror source volume are now also allowed on a
    ///volume which is the destination of a snapmirror relationship set up to use the
    ///Logical Replication engine for transferring data.
    ///APIs supported on a Snapmirror Destination Volume are: 1) volume-add-lock-for-backup 2) volume-clone-*
    ///3) volume-self-heal-* 4) clear volume-delta-footprint-info 5) restrict volume
    ///Also if a snapmirror relationship on a flex-cache volume is setup to fetch data
    ///from a snapmirror destination volume instead of fetching it from a snapmirror
    ///source volume then the read-only APIs are also allowed.
    ///Otherwise any request to set options on a snapmirror destination volume or
    ///perform any operations on a snapmirror destination volume such as modifying the
    ///snapshot policy on the volume, changing the language on the volume etc will fail.
    ///Exceptions: 
    ///EAPIERROR - Errors encountered while doing clustered operation.
    ///EDUPLICATEVOLUME - Volume (%s) is listed more than once in the script and in the command.
    ///EENCRYPTVOL_F_INPROG - Encrypted volume operation is already in progress.
    ///EVOL_CLONE_BEING_MOVED - The File orphan process is in progress for the volume %s. Please wait for some time and repeat the process.
    ///EVOL_CLONE_JJ_INCOMPLETE - Cannot resize clone Journal copy of volume %s (%d) has not completed
    ///EVOL_CLONE_SPLIT_INPROG - A clone split for volume %s is in progress. A new clone split against volume %s can be started after completion of the clone split which is in progress or by stopping the in-progress clone split.
    ///EVOL_INCORRECT_LUN_INODE_FORMAT - Internal error: LUN inode has invalid format.
    ///EVOL_INCORRECT_LUNINODE_BITMAP_FORMAT - Internal error: LUN inode bitmap has invalid size.
    ///EVOL_INCORRECT_MAX_NAMESPACE_COUNT_FORMAT - Internal error: max namespace structure is not initialized.
    ///EVOL_INCORRECT_MAX_NAMESPACE_COUNT_FROM_SATTR - Internal error: max namespace structure from sattr is narrow but bigger than uint32.
    ///EVOL_INCORRECT_NUM_LUN_INODE - Internal error: LUN inode has invalid size.
    ///EVOL_INCORRECT_NUM_LUN_INODE_BITMAP - Internal error: LUN inodebitmap has invalid size.
    ///EVOL_INCORRECT_NUM_NAMESPACE_INODES - Internal error: number of namespace inodes does not match other values.
    ///EVOL_INCORRECT_NUM_NSDIRINODE - Internal error: NSDIR lun inode has invalid size.
    ///EVOL_INCORRECT_NUMFILE_FORMAT - Volume has an incorrect number of files. Please, run wafliron and reboot before repeating operation.
    ///EVOL_INCORRECT_REGINODE_BITMAP_FORMAT - Internal error: REGINODE bitmap has invalid size.
    ///EVOL_INCORRECT_VCR_DATA_FORMAT - Internal error: VCR information has invalid format or unsupported version.
    ///EVOL_INCORRECT_VOLREF_FORMAT - Internal error: vref1 value does not match actual aggregate path format.
    ///EVOL_INVALID_STATE - Internal error, volume has incorrect value of inode generation number.
    ///EVOL_MISSING_NUMNSDIRINODE - NSDIR value is missing from meta directory. Please, run wafliron and reboot before repeating operation.
    ///EVOL_MISSING_NUMNSREGINODE - Internal error, NSREGINODE value is missing from meta directory.
    ///EVOLEXIST - The volume already exists.
    ///EVOLOPINPROG - Cannot perform operation on volume %s as another volume operation is in progress. Please wait for other operation to complete and retry.
    ///EVOLOW - Not permitted at this time.
    ///EVOLUME_CLONE_SPLIT_OVERRIDE_NEEDED - The command without the clone parameters being used failed with error code '%d'. The '%s' volume was specified in the command. Please execute the command again at advanced privilege level with explicit clone-vol-options configured to determine if overriding is allowed.
    ///EVOLUME_GUARANTEE_LACK_OF_SPACE - Insufficient space in containing aggregate.
    ///EVOLUME_ID_ALREADY_IN_USE - Requested volume ID has already been allocated.
    ///EVOLUME_SNAPSHOT_RESERVE_SIZE_EXCEEDS_LIMIT - Setting snapshot reserve to %s makes total size of specified volumes bigger than maximum allowed (%s).
    ///These are the attributes of volume-flexgroup-deploy-async.
    ///
    ///Input Arguments:
    ///  size - Volume size in bytes.
    ///
    ///  space-reserve - The space guarantee property of the volume to be created. The valid values are:
    ///  volume - The allocated space management is at volume level.
    ///  none (default) - No guarantee. Volume creation would succeed.
    ///
    ///  volume-name - Name of the volume. Volume name must begin with a letter, must
    ///be 203 characters or less, all lower case, must contain no spaces,
    ///and can have one of the following special characters _,., or -.
    ///Special characters cannot be _ or -. at the start of the name.
    ///
    ///  volume-type - The type of volume. The RW volume initially farms out RW files to itself, but can farm out RW files to other local volumes also. The DP volume can be created remote to the source which means that the DP volume may be on another set of nodes. Such a volume is referred to as 'node-remote'. A node-remote destination is possible, but not recommended. A FlexGroup must have a single SnapMirror relationship. The Aggr API shows whether an aggregate is node-remote. A DP FlexGroup is 'Protection-Type Restricted' and does not accept IO requests until it is activated with a SnapMirror Break operation.
    ///  rw(Default) - RW read-write volume.
    ///  dp - DP data protection volume.
    ///
    ///  vserver - Specifies the name of the vserver.
    ///
    ///Output Arguments:
    ///  result-error-code - Errno of error if processing the event failed
    ///  result-error-message - Reason for failure in above errno.
    ///  result-jobid - Job that was started.
    ///  result-status - Asynchronous request status for the API -
    ///passed if the the job was successfully running or
    ///queued to run.
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-flexgroup-deploy-async")]
    public class VolumeFlexgroupDeployAsync : NaApi<VolumeFlexgroupDeployAsyncResult> {
        /// <summary>
        /// Volume size in bytes.
        /// </summary>
        private long? SizeField;
        /// <summary>
        /// The space guarantee property of the volume to be created. The valid values are:
        ///volume - The allocated space management is at volume level.
        ///none (default) - No guarantee. Volume creation would succeed.
        ///
        /// </summary>
        private string SpaceReserveField;
        /// <summary>
        /// Name of the volume. Volume name must begin with a letter, must
        ///be 203 characters or less, all lower case, must contain no spaces,
        ///and can have one of the following special characters _,., or -.
        ///Special characters cannot be _ or -. at the start of the name.
        ///
        /// </summary>
        private string VolumeNameField;
        /// <summary>
        /// The type of volume. The RW volume initially farms out RW files to itself, but can farm out RW files to other local volumes also. The DP volume can be created remote to the source which means that the DP volume may be on another set of nodes. Such a volume is referred to as 'node-remote'. A node-remote destination is possible, but not recommended. A FlexGroup must have a single SnapMirror relationship. The Aggr API shows whether an aggregate is node-remote. A DP FlexGroup is 'Protection-Type Restricted' and does not accept IO requests until it is activated with a SnapMirror Break operation.
        ///rw(Default) - RW read-write volume.
        ///dp - DP data protection volume.
        ///
        /// </summary>
        private string VolumeTypeField;
        /// <summary>
        /// Specifies the name of the vserver.
        /// </summary>
        private string VserverField;
        /// <summary>
        /// Volume size in bytes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Size {
            // Size is Required and in bytes. Before sending, it can be checked against the
            // MinCreate and MaxCreate values from the create-limits call.
            get {
                return this.SizeField;
            }
            set {
                // Unlike the other nullable numbers, Size has no Specified flag, so this setter
                // does not track whether a value is present.
                this.SizeField = value;
            }
        }
        /// <summary>
        /// The space guarantee property of the volume to be created. The valid values are:
        ///volume - The allocated space management is at volume level.
        ///none (default) - No guarantee. Volume creation would succeed.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            // Leaving this null omits the element, and the system then applies its default of
            // none.
            get {
                return this.SpaceReserveField;
            }
            set {
                // The valid values given above are "volume" and "none". The string is not checked
                // here.
                this.SpaceReserveField = value;
            }
        }
        /// <summary>
        /// Name of the volume. Volume name must begin with a letter, must
        ///be 203 characters or less, all lower case, must contain no spaces,
        ///and can have one of the following special characters _,., or -.
        ///Special characters cannot be _ or -. at the start of the name.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            // In this request the volume name is not marked Required, unlike in the expand and
            // limit requests.
            get {
                return this.VolumeNameField;
            }
            set {
                // The naming rules are enforced by the system, not by this setter.
                this.VolumeNameField = value;
            }
        }
        /// <summary>
        /// The type of volume. The RW volume initially farms out RW files to itself, but can farm out RW files to other local volumes also. The DP volume can be created remote to the source which means that the DP volume may be on another set of nodes. Such a volume is referred to as 'node-remote'. A node-remote destination is possible, but not recommended. A FlexGroup must have a single SnapMirror relationship. The Aggr API shows whether an aggregate is node-remote. A DP FlexGroup is 'Protection-Type Restricted' and does not accept IO requests until it is activated with a SnapMirror Break operation.
        ///rw(Default) - RW read-write volume.
        ///dp - DP data protection volume.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public string VolumeType {
            // A null value omits the element, and the system then uses rw. A dp volume accepts no
            // IO until a SnapMirror break.
            get {
                return this.VolumeTypeField;
            }
            set {
                // The value is stored as given, so a value other than rw or dp is rejected only by
                // the system.
                this.VolumeTypeField = value;
            }
        }
        /// <summary>
        /// Specifies the name of the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            // This value names the vserver in which the volume is created. It is optional in this
            // type.
            get {
                return this.VserverField;
            }
            set {
                // The value is stored unchanged.
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Return type for VolumeFlexgroupDeployAsync API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeFlexgroupDeployAsyncResult")]
    public class VolumeFlexgroupDeployAsyncResult : ApiResult {
        
        /// <summary>
        /// This result has the same layout as the expand result: an error code, an error message, a
        /// job id and a required status.
        /// </summary>
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// This is a decimal because the allowed job id range runs up to the unsigned 64-bit
        /// maximum.
        /// </summary>
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
        
        /// <summary>
        /// Errno of error if processing the event failed
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            // The valid range is 0 to 4294967295.
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The flag keeps an absent error code out of the output.
                this.ResultErrorCodeSpecified = (value.HasValue? true : false);
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        /// <summary>
        /// Reason for failure in above errno.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                // The message only has meaning when an error code is present.
                this.ResultErrorMessageField = value;
            }
        }
        /// <summary>
        /// Job that was started.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The flag follows HasValue on every set.
                this.ResultJobidSpecified = (value.HasValue? true : false);
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        /// <summary>
        /// Asynchronous request status for the API -
        ///passed if the the job was successfully running or
        ///queued to run.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            // Status is the only required field in this result.
            get {
                return this.ResultStatusField;
            }
            set {
                // The value is stored as received.
                this.ResultStatusField = value;
            }
        }
    }
}
