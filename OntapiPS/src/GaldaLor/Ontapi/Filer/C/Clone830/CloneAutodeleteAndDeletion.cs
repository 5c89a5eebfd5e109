namespace GaldaLor.Ontapi.Filer.C.Clone830 {
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Clone;
    using global::System.Xml.Serialization;
    
    ///<summary>
    ///NET-CMD
    /// Disables automatic deletion, or no-ops (does nothing and returns success)
    /// if autodelete is already disabled.  If a clone currently being deleted, this API
    /// will not succeed. A client should make sure that no clones on a volume are actively
    /// being deleted before calling this API.
    /// R</summary>
    [XmlRoot("clone-autodelete")]
    public class CloneAutodelete : NaApi<CloneAutodeleteResult> {
        
        ///<remarks/>
        private string ClonePathField;

        ///<summary>
        ///RA <b>Path to the clone file.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "/vol/vol1" "/vol/vol1/test".
        ///R</param></summary>
        [Required()]
        [XmlElement("clone-path")]
        public string ClonePath {
            // Required; a path such as "/vol/vol1" names a whole volume.
            get {
                return this.ClonePathField;
            }
            // If Volume is also set, the summary requires it to match this path. That rule is not
            // checked here.
            set {
                this.ClonePathField = value;
            }
        }

        ///<remarks/>
        private bool? EnableField;

        ///<summary>
        ///RA <b>If set to "true", then automatic deletion is enabled for the clone.
        ///If set to false, then automatic deletion is disabled for the clone.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "true" "false".
        ///R</param></summary>
        [Required()]
        [XmlElement("enable")]
        public bool? Enable {
            // Required and has no Specified flag. Null is left to XmlSerializer's nullable
            // handling and the Required check.
            get {
                return this.EnableField;
            }
            // Both true and false are meaningful: enable or disable autodelete.
            set {
                this.EnableField = value;
            }
        }

        ///<remarks/>
        private bool? ForceField;

        ///<remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;

        ///<summary>
        ///RA 
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "true" "false".
        ///R</param></summary>
        [XmlElement("force")]
        public bool? Force {
            // Null omits "force".
            get {
                return this.ForceField;
            }
            // Set values, including false, are sent.
            set {
                this.ForceField = value;
                // The flag is derived from nullness.
                this.ForceSpecified = (value != null);
            }
        }

        ///<remarks/>
        private string VolumeField;

        ///<summary>
        ///RA <b>Name of the volume containing the clone to disable.
        ///If the -clone-path is provided, this must
        ///match the volume in that path. Specifying
        ///this field only is the same as setting the
        ///path to "/vol/<volume-name>".</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "vol1".
        ///R</param></summary>
        [XmlElement("volume")]
        public string Volume {
            // Setting only the volume acts like the path "/vol/<volume-name>"; "" writes an empty
            // element.
            get {
                return this.VolumeField;
            }
            // Not cross-checked against ClonePath.
            set {
                this.VolumeField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone830.CloneAutodeleteResult")]
    public class CloneAutodeleteResult : ApiResult {}
    
    ///<summary>
    ///NET-CMD
    /// <p>
    ///Retrieves the status of automatic deletion of a clone.
    ///R</p></summary>
    [XmlRoot("clone-autodelete-status")]
    public class CloneAutodeleteStatus : NaApi<CloneAutodeleteStatusResult> {
        
        ///<remarks/>
        private string ClonePathField;

        ///<summary>
        ///RA <b>Path to the clone file.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "/vol/vol1" "/vol/vol1/testclone".
        ///R</param></summary>
        [Required()]
        [XmlElement("clone-path")]
        public string ClonePath {
            // Required; null is caught only where the Required attribute is checked.
            get {
                return this.ClonePathField;
            }
            // Stored verbatim, with no path normalisation.
            set {
                this.ClonePathField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone830.CloneAutodeleteStatusResult")]
    public class CloneAutodeleteStatusResult : ApiResult {
        
        ///<remarks/>
        private CloneAutodeleteInfo CloneAutodeleteInfoField;

        ///<summary>
        ///RA <b>Information about the automatic deletion of the clone.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) M_SPECIAL
        ///R<P>
        ///Possible query values are: 
        ///</b><b>clone-autodelete-info.automatic-deletion-enabled</b>, <b>clone-autodelete-info.automatic-deletion-in-progress</b>, <b>clone-autodelete-info.clone-deleted-after-next-failure</b>, <b>clone-autodelete-info.clone-path</b>, <b>clone-autodelete-info.next-deletion-attempt</b>, <b>clone-autodelete-info.previous-deletion-attempt</b>, <b>clone-autodelete-info.reason-for-last-automatic-deletion-failure</b>, <b>clone-autodelete-info.result-of-last-attempted-automatic-deletion</b>S</b><b></b>
        ///R</R></param></summary>
        [Required()]
        [XmlElement("clone-autodelete-info")]
        public CloneAutodeleteInfo CloneAutodeleteInfo {
            // A single object, not an array. It may be null if the response lacks the element,
            // despite Required.
            get {
                return this.CloneAutodeleteInfoField;
            }
            // Stored by reference.
            set {
                this.CloneAutodeleteInfoField = value;
            }
        }
    }
    
    ///<summary>
    ///NET-CMD
    /// Creates a clone of a file.
    /// R</summary>
    [XmlRoot("clone-create")]
    public class CloneCreate : NaApi<CloneCreateResult> {
        
        ///<remarks/>
        private bool? AutodeleteField;

        ///<remarks/>
        [XmlIgnore()]
        public bool AutodeleteSpecified;

        ///<remarks/>
        [XmlElement("autodelete")]
        public bool? Autodelete {
            // Null omits "autodelete", and the appliance default applies.
            get {
                return this.AutodeleteField;
            }
            // Explicit false is sent as an element.
            set {
                this.AutodeleteField = value;
                // The flag follows nullness.
                this.AutodeleteSpecified = (value != null);
            }
        }

        ///<remarks/>
        private BlockRange[] BlockRangesField;

        ///<remarks/>
        [XmlArray("block-ranges")]
        [XmlArrayItem("block-range")]
        public BlockRange[] BlockRanges {
            // Null omits "block-ranges"; an empty array writes an empty list element.
            get {
                return this.BlockRangesField;
            }
            // Held by reference; later edits to the array show up in the request.
            set {
                this.BlockRangesField = value;
            }
        }

        ///<remarks/>
        private bool? DestinationExistsField;

        ///<remarks/>
        [XmlIgnore()]
        public bool DestinationExistsSpecified;

        ///<remarks/>
        [XmlElement("destination-exists")]
        public bool? DestinationExists {
            // Tri-state: null, true or false.
            get {
                return this.DestinationExistsField;
            }
            // Kept paired with DestinationExistsSpecified.
            set {
                this.DestinationExistsField = value;
                // Cleared on null.
                this.DestinationExistsSpecified = (value != null);
            }
        }

        ///<remarks/>
        private string DestinationPathField;

        ///<remarks/>
        [XmlElement("destination-path")]
        public string DestinationPath {
            // Optional on this side; null omits the element.
            get {
                return this.DestinationPathField;
            }
            // No path check or normalisation.
            set {
                this.DestinationPathField = value;
            }
        }

        ///<remarks/>
        private bool? IgnoreLocksField;

        ///<remarks/>
        [XmlIgnore()]
        public bool IgnoreLocksSpecified;

        ///<remarks/>
        [XmlElement("ignore-locks")]
        public bool? IgnoreLocks {
            // Null leaves lock handling at the appliance default.
            get {
                return this.IgnoreLocksField;
            }
            // false is written explicitly.
            set {
                this.IgnoreLocksField = value;
                // Paired flag.
                this.IgnoreLocksSpecified = (value != null);
            }
        }

        ///<remarks/>
        private bool? IgnoreStreamsField;

        ///<remarks/>
        [XmlIgnore()]
        public bool IgnoreStreamsSpecified;

        ///<remarks/>
        [XmlElement("ignore-streams")]
        public bool? IgnoreStreams {
            // Null means no "ignore-streams" element.
            get {
                return this.IgnoreStreamsField;
            }
            // The value and its flag are set together.
            set {
                this.IgnoreStreamsField = value;
                // Cleared only by null.
                this.IgnoreStreamsSpecified = (value != null);
            }
        }

        ///<remarks/>
        private string QosPolicyGroupNameField;

        ///<remarks/>
        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName {
            // Null omits the policy group.
            get {
                return this.QosPolicyGroupNameField;
            }
            // Stored as given.
            set {
                this.QosPolicyGroupNameField = value;
            }
        }

        ///<remarks/>
        private string SnapshotNameField;

        ///<remarks/>
        [XmlElement("snapshot-name")]
        public string SnapshotName {
            // Null means no snapshot name is sent.
            get {
                return this.SnapshotNameField;
            }
            // Stored as given.
            set {
                this.SnapshotNameField = value;
            }
        }

        ///<remarks/>
        private string SourcePathField;

        ///<remarks/>
        [Required()]
        [XmlElement("source-path")]
        public string SourcePath {
            // Required; the only required path on this request.
            get {
                return this.SourcePathField;
            }
            // No format check here.
            set {
                this.SourcePathField = value;
            }
        }

        ///<remarks/>
        private bool? SpaceReserveField;

        ///<remarks/>
        [XmlIgnore()]
        public bool SpaceReserveSpecified;

        ///<remarks/>
        [XmlElement("space-reserve")]
        public bool? SpaceReserve {
            // Tri-state, as the other flags.
            get {
                return this.SpaceReserveField;
            }
            // Written when non-null.
            set {
                this.SpaceReserveField = value;
                // Paired flag.
                this.SpaceReserveSpecified = (value != null);
            }
        }

        ///<remarks/>
        private string TokenUuidField;

        ///<remarks/>
        [XmlElement("token-uuid")]
        public string TokenUuid {
            // Passed as a string; no UUID format check is done.
            get {
                return this.TokenUuidField;
            }
            // Stored unchanged.
            set {
                this.TokenUuidField = value;
            }
        }

        ///<remarks/>
        private string VolumeField;

        ///<remarks/>
        [Required()]
        [XmlElement("volume")]
        public string Volume {
            // Required alongside SourcePath.
            get {
                return this.VolumeField;
            }
            // Not cross-checked against the paths.
            set {
                this.VolumeField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone830.CloneCreateResult")]
    public class CloneCreateResult : ApiResult {}
    
    ///<summary>
    ///NET-CMD
    /// Add an extension to the list of volume deletion extensions.  A volume deletion extension
    /// list is a list of volume name extensions managed by the system administrator.
    /// Whenever a client requests creation of a volume with a specified name, the system will scan the
    /// list of volume deletion extensions to see if the volume name matches an element in the extension
    /// list.  If so, then the new volume will be created so it can be automatically deleted.
    /// In ONTAP release 6.2 volume deletion extensions list contains the following two strings like:
    /// ~1 and .~1~.
    /// R</summary>
    [XmlRoot("clone-deletion-add-extension")]
    public class CloneDeletionAddExtension : NaApi<CloneDeletionAddExtensionResult> {
        
        ///<remarks/>
        private string ExtensionsField;

        ///<summary>
        ///RA <b>A comma or whitespace separated list of file name extensions to be added to the volume deletion extension.
        ///List. If the file names contain
        ///any regular expression symbols, like period, then
        ///use a backslash before each symbol to make them
        ///literal characters. Do NOT contain the entire symbol
        ///in quotes. e.g: ".~1~ .bak \.tmp"</b>.
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "/~1.$/".
        ///R</param></summary>
        [Required()]
        [XmlElement("extensions")]
        public string Extensions {
            // Required. Per the summary, comma or whitespace separate entries, and regex symbols
            // need a backslash; "\.tmp" matches a literal ".tmp".
            get {
                return this.ExtensionsField;
            }
            // Sent as one string; not split or escaped here, so "" writes an empty element.
            set {
                this.ExtensionsField = value;
            }
        }

        ///<remarks/>
        private string VolumeField;

        ///<summary>
        ///RA <b>Volume name.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "vol1" "volclone1".
        ///R</param></summary>
        [Required()]
        [XmlElement("volume")]
        public string Volume {
            // Required.
            get {
                return this.VolumeField;
            }
            // Stored as given.
            set {
                this.VolumeField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone830.CloneDeletionAddExtensionResult")]
    public class CloneDeletionAddExtensionResult : ApiResult {}
    
    ///<summary>
    ///NET-CMD
    /// Retrieves the information about the clone deletion extensions present on a volume using
    /// iterators.R</summary>
    [XmlRoot("clone-deletion-get-iter")]
    public class CloneDeletionGetIter : NaApi<CloneDeletionGetIterResult> {
        
        ///<remarks/>
        private CloneDeletionInfo[] DesiredAttributesField;

        ///<summary>
        ///RA <b>A list of fields to return in the clone-deletion-info structure.
        ///</b>Possible values:S<ul>
        ///<li><b>
        ///<ul>
        ///<li>extensions</li>
        ///<li>volume</li>
        ///</ul>
        ///</b></li>
        ///</ul> <b></b>.
        ///R<param>
        ///1) e_flag = RA
        ///2) M_SPECIAL
        ///R</param></summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("clone-deletion-info")]
        public CloneDeletionInfo[] DesiredAttributes {
            // Null omits "desired-attributes".
            get {
                return this.DesiredAttributesField;
            }
            // Held by reference.
            set {
                this.DesiredAttributesField = value;
            }
        }

        ///<remarks/>
        private long? MaxRecordsField;
        ///<remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        ///<summary>
        ///RA <b>This can be used to control the number of records
        ///returned by this interface as the result of
        ///a single call. The default value that will be used if
        ///this field is omitted is 100. Note that this is not
        ///necessarily equal to the maximum number of
        ///records that can be returned by a particular interface
        ///(and which may vary on a per platform basis).</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0" "1" "100".
        ///R</param></summary>
        [Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            // The range starts at 1, so the example value 0 falls outside it. Leaving it null
            // omits the element, and the summary gives 100 as the default.
            get {
                return this.MaxRecordsField;
            }
            // Accepts any long; range checks are left to the Range attribute.
            set {
                this.MaxRecordsField = value;
                // A non-null value, even 0, marks the element for sending.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        ///<remarks/>
        private CloneDeletionInfo[] QueryField;

        ///<summary>
        ///RA <b>A structure containing filter (i.e. query) criteria for clone-deletion-info
        ///entries. If specified, this function will only return information about
        ///the clone deletion extensions that match these criteria.
        ///If omitted, information about all clone-deletion-extensions on a volume
        ///will be returned.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) M_SPECIAL
        ///R</param></summary>
        [XmlArray("query")]
        [XmlArrayItem("clone-deletion-info")]
        public CloneDeletionInfo[] Query {
            // Null or omitted means every entry on the volume is returned.
            get {
                return this.QueryField;
            }
            // Held by reference.
            set {
                this.QueryField = value;
            }
        }

        ///<remarks/>
        private string TagField;

        ///<summary>
        ///RA <b>The tag returned by
        ///a previous call to this interface in
        ///order to continue fetching records.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "xDBmDfRLI/B7QeoKmx6PtAnwdscbEwDaNQqSq2TmyRZSSEzsR3/6xxGxk7O5o67VBm1nq0rLBiaFE02VaGaxEwcU7Sxway3nYzs200Ba0xaJxB5Ld5+i/nfU6qsqDbPZMKZCjYixJNA80pSnat9MB5HXi0IkC4Z3qPWXAoI+8DYGEpAOPesUb6I4OyY5bz0sn8Jvr5fd4qTMJFfbl1odCJjxZxcw2BJSI5K9Qu4IXjRZA2+6WVjsH3lYsKoBn+KS64tG3xxHrdBuq+mnRGZ9SDKc2zJN6Awmv/J4+xclKS3bXYwbAYr6AftT8PpCMIfUsSVU45fIhdj3CE0ylvxEXQ==".
        ///R</param></summary>
        [XmlElement("tag")]
        public string Tag {
            // To page, pass back NextTag from the previous result. Null starts from the beginning.
            get {
                return this.TagField;
            }
            // The tag is opaque and sent unchanged.
            set {
                this.TagField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone830.CloneDeletionGetIterResult")]
    public class CloneDeletionGetIterResult : ApiResult {
        
        ///<remarks/>
        private CloneDeletionInfo[] AttributesListField;

        ///<summary>
        ///RA <b>List of clone deletion extensions described by clone-deletion-
        ///info structures.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) M_SPECIAL
        ///3) If set to "" "/~1$/,/.~1~$/".
        ///R</param></summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("clone-deletion-info")]
        public CloneDeletionInfo[] AttributesList {
            // May be null when no records match, since the list element may be absent.
            get {
                return this.AttributesListField;
            }
            // Stored by reference.
            set {
                this.AttributesListField = value;
            }
        }

        ///<remarks/>
        private string NextTagField;

        ///<summary>
        ///RA <b>Tag for subsequent calls.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "xDBmDfRLI/B7QeoKmx6PtAnwdscbEwDaNQqSq2TmyRZSSEzsR3/6xxGxk7O5o67VBm1nq0rLBiaFE02VaGaxEwcU7Sxway3nYzs200Ba0xaJxB5Ld5+i/nfU6qsqDbPZMKZCjYixJNA80pSnat9MB5HXi0IkC4Z3qPWXAoI+8DYGEpAOPesUb6I4OyY5bz0sn8Jvr5fd4qTMJFfbl1odCJjxZxcw2BJSI5K9Qu4IXjRZA2+6WVjsH3lYsKoBn+KS64tG3xxHrdBuq+mnRGZ9SDKc2zJN6Awmv/J4+xclKS3bXYwbAYr6AftT8PpCMIfUsSVU45fIhdj3CE0ylvxEXQ==".
        ///R</param></summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // Feed this into Tag for the next call. Null or "" means no further page can be
            // requested with it.
            get {
                return this.NextTagField;
            }
            // Stored unchanged.
            set {
                this.NextTagField = value;
            }
        }

        ///<remarks/>
        private long? NumRecordsField;

        ///<summary>
        ///RA <b>Number of records returned in this call.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0" "1" "2".
        ///R</param></summary>
        
        [Required()]
        [Range(0, 4294967295)]
        [XmlElement("num-records")]
        
        public long? NumRecords {
            // Required, range 0..4294967295. Zero is valid and means an empty page.
            get {
                return this.NumRecordsField;
            }
            // Not checked against the AttributesList length.
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    ///<summary>
    ///NET-CMD
    /// In ONTAP 5.2R3 and higher, a deletion minimum size can be configured using this interface.
    /// Cloned file requested above minimum size will receive a performance boost in quick volume
    /// deletion - file will be deleted within few seconds, and in the background. 
    ///<summary>
    ///Minimum size can be configured per volume.
    ///R
    ///All cloned files on the requested volume with size greater than supplied minimum size configured
    ///to asynchronously deleted (after boot).
    ///Files that were not deleted during boot time will remain as un-deleted cloned-files.
    ///R</summary>
    [XmlRoot("clone-deletion-minimum-size")]
    public class CloneDeletionMinimumSize : NaApi<CloneDeletionMinimumSizeResult> {
        
        ///<remarks/>
        private string MinimumSizeField;

        ///<summary>
        ///RA <b>Minimum size in bytes. Use k for kilo, m for mega, g for giga bytes.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "1m" "1234k".
        ///R</param></summary>
        [Required()]
        [XmlElement("minimum-size")]
        public string MinimumSize {
            // Required. It is a string because of unit suffixes: "1m" or "1234k" are sent as text,
            // not converted to bytes here.
            get {
                return this.MinimumSizeField;
            }
            // No suffix parsing or validation.
            set {
                this.MinimumSizeField = value;
            }
        }

        ///<remarks/>
        private string VolumeField;

        ///<summary>
        ///RA <b>Name of volume this set value for.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "vol1".
        ///R</param></summary>
        [Required()]
        [XmlElement("volume")]
        public string Volume {
            // Required; the minimum size is set per volume.
            get {
                return this.VolumeField;
            }
            // Stored as given.
            set {
                this.VolumeField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone830.CloneDeletionMinimumSizeResult")]
    public class CloneDeletionMinimumSizeResult : ApiResult {}
    
    ///<summary>
    ///NET-CMD
    /// Remove one or more file name extensions from a volume deletion extension list.
    ///If a file extension is not on the list it will not be removed (or cause an error).
    ///R</summary>
    [XmlRoot("clone-deletion-remove-extension")]
    public class CloneDeletionRemoveExtension : NaApi<CloneDeletionRemoveExtensionResult> {
        
        ///<remarks/>
        private string ExtensionsField;

        ///<summary>
        ///RA <b>A white space separated list of file name extensions to be removed from a volume
        ///deletion extension list. If the file names contain
        ///any regular expression characters, like period, then
        ///use a backslash before each character to make them
        ///literal characters.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" ".~1~ .bak \.tmp".
        ///R</param></summary>
        [XmlElement("extensions")]
        public string Extensions {
            // Not Required, so null omits the element. Extensions not on the list are ignored and
            // cause no error.
            get {
                return this.ExtensionsField;
            }
            // The string is whitespace-separated, with regex characters escaped by a backslash.
            set {
                this.ExtensionsField = value;
            }
        }

        ///<remarks/>
        private string VolumeField;

        ///<summary>
        ///RA <b>Volume name.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "volclone1".
        ///R</param></summary>
        [Required()]
        [XmlElement("volume")]
        public string Volume {
            // Required.
            get {
                return this.VolumeField;
            }
            // Stored as given.
            set {
                this.VolumeField = value;
            }
        }
    }
    
    ///<remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone830.CloneDeletionRemoveExtensionResult")]
    public class CloneDeletionRemoveExtensionResult : ApiResult {}
    
    ///<summary>
    ///NET-CMD
    /// Retrieves the clone split load information.  Returns the current queued splitting work
    /// and begins retrieving the next desired entries after the specified tag.  The clone
    /// split load represents the top-level containing directories which have been seen in
    /// the file system but not yet entered in the worklist.
    ///WARNING:
    ///<summary>
    ///immediately determine if any splitting work is queued.
    ///For more detailed information on splitting progress use
    ///the clone split status API.
    ///RP_VIRT_RC_INVALID_PARAM -- An
    ///invalid paramter was given to an interface.
    ///R
    ///index key=clone-split-load}
    ///R</summary>
    [XmlRoot("clone-split-load-get-iter")]
    public class CloneSplitLoadGetIter : NaApi<CloneSplitLoadGetIterResult> {
        
        ///<remarks/>
        private CloneSplitLoadInfo[] DesiredAttributesField;

        ///<summary>
        ///RA <b>A structure describing the desired output information.
        ///If these fields are not specified, all the
        ///fields of the clone-split-load-info will be returned.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) M_SPECIAL
        ///R</param></summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("clone-split-load-info")]
        public CloneSplitLoadInfo[] DesiredAttributes {
            // Null returns all fields of clone-split-load-info, per the summary.
            get {
                return this.DesiredAttributesField;
            }
            // Held by reference.
            set {
                this.DesiredAttributesField = value;
            }
        }

        ///<remarks/>
        private long? MaxRecordsField;

        ///<remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        ///<summary>
        ///RA <b>This can be used to control the number of records
        ///returned as the result of
        ///a single call. The default value that will be used if
        ///this field is omitted is 100. Note that this is not
        ///necessarily equal to the maximum number of records that
        ///can be returned by a particular interface (which may vary on a per platform basis).</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "0" "1" "100".
        ///R</param></summary>
        [Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            // Same range as clone-deletion-get-iter: 1 and up, so 0 falls outside it. Leaving it
            // null uses the default of 100.
            get {
                return this.MaxRecordsField;
            }
            // Range is not enforced in the setter.
            set {
                this.MaxRecordsField = value;
                // Any non-null value is sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        ///<remarks/>
        private CloneSplitLoadInfo[] QueryField;

        ///<summary>
        ///RA <b>A structure containing filter (i.e. query) criteria for clone split load entries.
        ///If this is specified, the call will only return clone split load information about
        ///the entries that match its criteria.  If this is omitted then
        ///information about all the entries will be returned.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) M_SPECIAL
        ///R</param></summary>
        [XmlArray("query")]
        [XmlArrayItem("clone-split-load-info")]
        public CloneSplitLoadInfo[] Query {
            // Null returns every entry.
            get {
                return this.QueryField;
            }
            // Held by reference.
            set {
                this.QueryField = value;
            }
        }

        ///<remarks/>
        private string TagField;

        ///<summary>
        ///RA <b>The tag returned by a previous call to this interface,
        ///in order to continue fetching records.</b>
        ///R<param>
        ///1) e_flag = RA
        ///2) If set to "" "xDBmDfRLI/B7QeoKmx6PtAnwdscbEwDaNQqSq2TmyRZSSEzsR3/6xxGxk7O5o67VBm1nq0rLBiaFE02VaGaxEwcU7Sxway3nYzs200Ba0xaJxB5Ld5+i/nfU6qsqDbPZMKZCjYixJNA80pSnat9MB5HXi0IkC4Z3qPWXAoI+8DYGEpAOPesUb6I4OyY5bz0sn8Jvr5fd4qTMJFfbl1odCJjxZxcw2BJSI5K9Qu4IXjRZA2+6WVjsH3lYsKoBn+KS64tG3xxHrdBuq+mnRGZ9SDKc2zJN6Awmv/J4+xclKS3bXYwbAYr6AftT8PpCMIfUsSVU45fIhdj3CE0ylvxEXQ==".
        ///R</param></summary>
        [XmlElement("tag")]
        public string Tag {
            // Pass back the next-tag from the previous call to continue paging; null starts from
            // the beginning.
            get {
                return this.TagField;
            }
            // The tag is opaque and sent unchanged.
            set {
                this.TagField = value;
            }
        }
    }
}
