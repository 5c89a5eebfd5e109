namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Expands a flexgroup by adding more constituents. Number of new constituents equals to the sum of sizes of the given aggregates
    ///User specifies the list of aggregates which can be used for the purpose of volume expansion.
    ///User may specify new constituents number multiplier which is used in calculation of the amount of constituents to be created.
    ///
    ///Possible error codes: EAPIERROR, EDUPLICATEVOLUME, EENCRYPTVOL_F_INPROG, EVOL_CLONE_BEING_MOVED, EVOL_CLONE_JJ_INCOMPLETE, EVOL_CLONE_SPLIT_INPROG, EVOL_INCORRECT_LUN_INODE_FORMAT, EVOL_INCORRECT_LUNINODE_BITMAP_FORMAT, EVOL_INCORRECT_MAX_NAMESPACE_COUNT_FORMAT, EVOL_INCORRECT_MAX_NAMESPACE_COUNT_FROM_SATTR, EVOL_INCORRECT_NUM_LUN_INODE, EVOL_INCORRECT_NUM_LUN_INODE_BITMAP, EVOL_INCORRECT_NUM_NAMESPACE_INODES, EVOL_INCORRECT_NUM_NSDIRINODE, EVOL_INCORRECT_NUMFILE_FORMAT, EVOL_INCORRECT_REGINODE_BITMAP_FORMAT, EVOL_INCORRECT_VCR_DATA_FORMAT, EVOL_INCORRECT_VOLREF_FORMAT, EVOL_INVALID_STATE, EVOL_MISSING_NUMNSDIRINODE, EVOL_MISSING_NUMNSREGINODE, EVOLEXIST, EVOLOPINPROG, EVOLOW, EVOLUME_CLONE_SPLIT_OVERRIDE_NEEDED, EVOLUME_GUARANTEE_LACK_OF_SPACE, EVOLUME_ID_ALREADY_IN_USE, EVOLUME_SNAPSHOT_RESERVE_SIZE_EXCEEDS_LIMIT
    ///PRIVILEGE: modify(!U!A),modify.volume(+),vserver-volume(lock-unlock)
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
    ///These are the attributes of volume-expand-async.
    ///
    ///Input Arguments:
    ///  aggr-list - An alternative way to specify aggregates is to
    ///provide the list of aggregates which can be used for the volume
    ///expansion operation.The difference from <aggr-list-name>
    ///option is that <aggr-list> option does specify a
    ///list of aggregates rather then an aggregate list name.
    ///This option replaces <aggr-list-name>
    ///option which is deprecated.
    ///
    ///
    ///  aggr-list-multiplier - This setting is used to calculate the number
    ///of flexgroup constituents created for the volume. By default the
    ///number of constituents created is the number of aggregates specified.
    ///This setting can be used to create flexgroup volumes with more
    ///than that number of constituents.
    ///
    ///Possible values: <ul>
    ///<li> "1" - The default value when no value is specified,
    ///<li> "2".."1000" - </ul>
    ///
    ///
    ///  volume-name - Name of the volume. Volume name must begin with a letter, must
    ///be 203 characters or less, all lower case, must contain no spaces,
    ///and can have one of the following special characters _,., or -.
    ///Special characters cannot be _ or -. at the start of the name.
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
    [System.Xml.Serialization.XmlRootAttribute("volume-expand-async")]
    public class VolumeExpandAsync : NaApi<VolumeExpandAsyncResult> {
        /// <summary>
        /// An alternative way to specify aggregates is to
        ///provide the list of aggregates which can be used for the volume
        ///expansion operation.The difference from <aggr-list-name>
        ///option is that <aggr-list> option does specify a
        ///list of aggregates rather then an aggregate list name.
        ///This option replaces <aggr-list-name>
        ///option which is deprecated.
        ///
        /// </summary>
        private string[] AggrListField;
        /// <summary>
        /// This setting is used to calculate the number
        ///of flexgroup constituents created for the volume. By default the
        ///number of constituents created is the number of aggregates specified.
        ///This setting can be used to create flexgroup volumes with more
        ///than that number of constituents.
        ///
        ///Possible values: <ul>
        ///<li> "1" - The default value when no value is specified,
        ///<li> "2".."1000" - </ul>
        ///
        /// </summary>
        private int? AggrListMultiplierField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggrListMultiplierSpecified;
        /// <summary>
        /// Name of the volume. Volume name must begin with a letter, must
        ///be 203 characters or less, all lower case, must contain no spaces,
        ///and can have one of the following special characters _,., or -.
        ///Special characters cannot be _ or -. at the start of the name.
        ///
        /// </summary>
        private string VolumeNameField;
        /// <summary>
        /// An alternative way to specify aggregates is to
        ///provide the list of aggregates which can be used for the volume
        ///expansion operation.The difference from <aggr-list-name>
        ///option is that <aggr-list> option does specify a
        ///list of aggregates rather then an aggregate list name.
        ///This option replaces <aggr-list-name>
        ///option which is deprecated.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AggrList {
            // Each array entry is written as its own "aggr-name" element inside "aggr-list". For
            // example, two entries produce two child elements, and the number of new constituents
            // follows from these entries and the multiplier.
            get {
                return this.AggrListField;
            }
            set {
                // The array reference is kept as passed, so changing the caller's array before
                // serialization changes what is sent.
                this.AggrListField = value;
            }
        }
        /// <summary>
        /// This setting is used to calculate the number
        ///of flexgroup constituents created for the volume. By default the
        ///number of constituents created is the number of aggregates specified.
        ///This setting can be used to create flexgroup volumes with more
        ///than that number of constituents.
        ///
        ///Possible values: <ul>
        ///<li> "1" - The default value when no value is specified,
        ///<li> "2".."1000" - </ul>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-list-multiplier")]
        [GaldaLor.Ontapi.Validate.Range(1, 1000)]
        public int? AggrListMultiplier {
            // A null value means no multiplier is sent, and the system then uses its default of 1.
            get {
                return this.AggrListMultiplierField;
            }
            set {
                // The Range attribute allows 1 to 1000. For example, with three aggregates and a
                // multiplier of 2, the number of constituents is six instead of three.
                this.AggrListMultiplierField = value;
                // The serializer reads the Specified flag to decide whether to write the element.
                // It has to follow HasValue, or a null multiplier would be sent, or a set one
                // dropped.
                this.AggrListMultiplierSpecified = (value.HasValue? true : false);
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
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            // This maps to the "volume-name" element and names the FlexGroup volume to expand. It
            // is Required.
            get {
                return this.VolumeNameField;
            }
            set {
                // The naming rules in the summary, such as 203 characters at most and lower case,
                // are not checked here.
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    ///Return type for VolumeExpandAsync API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeExpandAsyncResult")]
    public class VolumeExpandAsyncResult : ApiResult {
        
        /// <summary>
        /// These result fields have no Specified flag of their own, apart from the nullable numeric
        /// ones below, which set theirs in their setters.
        /// </summary>
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// The job id is held as a decimal because its range reaches 18446744073709551615, which is
        /// larger than long can hold.
        /// </summary>
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
        
        /// <summary>
        /// Errno of error if processing the event failed
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            // The Range attribute covers 0 to 4294967295, the unsigned 32-bit range, so a long is
            // used to hold it.
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The flag tracks whether a value is present, so that an absent error code is not
                // written back as an element.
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
                // This message is only meaningful together with a nonzero error code.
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
                // The flag is kept in step with HasValue, so a missing job id stays missing
                // instead of becoming zero.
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
            // Status is the one required output. The job id and the error fields may be absent,
            // depending on whether the job was queued.
            get {
                return this.ResultStatusField;
            }
            set {
                // The status string is stored as received. A job that passed can be told apart
                // from a failed one only by comparing this text.
                this.ResultStatusField = value;
            }
        }
    }
}
