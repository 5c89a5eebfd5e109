namespace GaldaLor.Ontapi.Filer.C.Clone810
{
    using global::System.Xml.Serialization;

    ///<summary>
    ///clone-clear##This API is for cleaning up a clone record after cloning is finished. It also stops the clone if it is still in progress.
    /// <p>
    /// If clone is still in progress then this call stops the clone. It also removes the block ranges that the clone operation created in the parent file. This API should be called when the clone status indicates that it is completed.
    ///</summary>
    [XmlRootAttribute("clone-clear")]
    public class CloneClear : NaApi<CloneClearResult>
    {
        /// <summary>
        /// This identifier is required. It is expected to come from CloneId on a clone-start
        /// result.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneIdInfo CloneIdField;

        ///<summary>
        ///REQUIRED
        /// <p>
        /// The identifier for the operation to clear.
        ///</summary>
        [XmlElementAttribute("clone-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Clone.CloneIdInfo CloneId
        {
            get
            {
                return this.CloneIdField;
            }
            set
            {
                this.CloneIdField = value;
            }
        }
    }

    ///<summary>
    ///clone-clear - This API is for cleaning up a clone record after cloning is finished. It also stops the clone if it is still in progress.
    /// <p>
    /// If clone is still in progress then this call stops the clone. It also removes the block ranges that the clone operation created in the parent file. This API should be called when the clone status indicates that it is completed.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone810.CloneClearResult")]
    public class CloneClearResult : ApiResult
    {
    }

    ///<summary>
    ///clone-create##Starts and completes cloning of a LUN.
    /// <p>
    /// The cloning process will run in the background after a successful return. Progress of this process can be monitored using the <code>clone-list-status</code> API.
    ///</summary>
    [XmlRootAttribute("clone-create")]
    public class CloneCreate : NaApi<CloneCreateResult>
    {
        /// <summary>
        /// When null, no block-ranges element is written and the whole source file is cloned.
        /// </summary>
        private DataONTAP.C.Types.Clone.BlockRange[] BlockRangesField;
        private string DestinationPathField;
        private string SnapshotNameField;
        private string SourcePathField;
        /// <summary>
        /// The value is nullable so that leaving it unset differs from sending false.
        /// </summary>
        private bool? SpaceReserveField;
        /// <summary>
        /// The flag decides whether space-reserve is written. The SpaceReserve setter keeps it in
        /// step.
        /// </summary>
        [XmlIgnore]
        public bool SpaceReserveSpecified;
        /// <summary>
        /// Both Volume and SourcePath are required, while the destination path, snapshot and ranges
        /// are optional.
        /// </summary>
        private string VolumeField;

        ///<summary>
        ///OPTIONAL
        /// <p>
        /// The array of block ranges to clone. The range fields are defined within. These ranges refer to block ranges in the source file.  If block-ranges is not provided, the entire file is cloned.
        ///</summary>
        [XmlArrayAttribute("block-ranges")]
        [XmlArrayItemAttribute("block-range")]
        public DataONTAP.C.Types.Clone.BlockRange[] BlockRanges
        {
            get
            {
                return this.BlockRangesField;
            }
            set
            {
                this.BlockRangesField = value;
            }
        }

        /// <summary>
        /// OPTIONAL
        /// <p>
        /// If specified this is the destination path where the destination lun or file object is created.  If not specified, the destination path is the same as the source.
        ///</summary>
        [XmlElementAttribute("destination-path")]
        public string DestinationPath
        {
            get
            {
                return this.DestinationPathField;
            }
            set
            {
                this.DestinationPathField = value;
            }
        }

        /// <summary>
        /// OPTIONAL
        /// <p>
        /// This optional parameter indicates that the clone operation should use this snapshot for cloning.
        ///</summary>
        [XmlElementAttribute("snapshot-name")]
        public string SnapshotName
        {
            get
            {
                return this.SnapshotNameField;
            }
            set
            {
                this.SnapshotNameField = value;
            }
        }

        ///<summary>
        ///REQUIRED
        /// <p>
        /// The path to the source object.
        ///</summary>
        [XmlElementAttribute("source-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourcePath
        {
            get
            {
                return this.SourcePathField;
            }
            set
            {
                this.SourcePathField = value;
            }
        }

        ///<summary>
        ///OPTIONAL
        /// <p>
        /// Whether or not to preserve space in setup of new clone. If this flag is set to true then space reservation is preserved.
        ///</summary>
        [XmlElementAttribute("space-reserve")]
        public bool? SpaceReserve
        {
            get
            {
                return this.SpaceReserveField;
            }
            set
            {
                this.SpaceReserveField = value;
                // Assigning true or false writes the element, and assigning null omits it.
                this.SpaceReserveSpecified = value == null ? false : true;
            }
        }

        ///<summary>
        ///REQUIRED
        /// <p>
        /// The volume in which the source object resides.
        ///</summary>
        [XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    ///<summary>
    ///clone-create - Starts and completes cloning of a LUN.
    /// <p>
    /// The cloning process will run in the background after a successful return. Progress of this process can be monitored using the <code>clone-list-status</code> API.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone810.CloneCreateResult")]
    public class CloneCreateResult : ApiResult
    {
    }

    ///<summary>
    ///clone-list-status##List the status of all clone operations.
    /// <p>
    /// The status is computed on demand.
    ///</summary>
    [XmlRootAttribute("clone-list-status")]
    public class CloneListStatus : NaApi<CloneListStatusResult>
    {
        /// <summary>
        /// This is optional. Leaving it null asks for the status of every clone operation.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneIdInfo CloneIdField;

        ///<summary>
        ///OPTIONAL
        /// <p>
        /// The clone id to query. Returned from clone-start.
        ///</summary>
        [XmlElementAttribute("clone-id")]
        public DataONTAP.C.Types.Clone.CloneIdInfo CloneId
        {
            get
            {
                return this.CloneIdField;
            }
            set
            {
                this.CloneIdField = value;
            }
        }
    }

    ///<summary>
    ///clone-list-status - List the status of all clone operations.
    /// <p>
    /// The status is computed on demand.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone810.CloneListStatusResult")]
    public class CloneListStatusResult : ApiResult
    {
        /// <summary>
        /// This stays null when no operations exist, because the reply then carries no status
        /// element. Callers must check it for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Clone.OpsInfo[] StatusField;

        ///<summary>
        ///Array of info objects that describe each operation. This field is not returned if there are no operations.
        ///</summary>
        [XmlArrayAttribute("status")]
        [XmlArrayItemAttribute("ops-info")]
        public DataONTAP.C.Types.Clone.OpsInfo[] Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
    }

    ///<summary>
    ///clone-start##Starts cloning of a file or LUN.
    /// <p>
    /// The cloning process will run in the background after a successful return. Progress of this process can be monitored using the <code>clone-list-status</code> API.
    ///</summary>
    [XmlRootAttribute("clone-start")]
    public class CloneStart : NaApi<CloneStartResult>
    {
        private DataONTAP.C.Types.Clone.BlockRange[] BlockRangesField;
        /// <summary>
        /// Each nullable bool below has a matching Specified flag that decides whether its element
        /// is written.
        /// </summary>
        private bool? ChangeLogField;
        [XmlIgnore]
        public bool ChangeLogSpecified;
        private string DestinationPathField;
        private bool? NoSnapField;
        [XmlIgnore]
        public bool NoSnapSpecified;
        /// <summary>
        /// This must not be set together with NoSnap.
        /// </summary>
        private string SnapshotNameField;
        private string SourcePathField;
        private bool? SpaceReserveField;
        [XmlIgnore]
        public bool SpaceReserveSpecified;

        ///<summary>
        ///OPTIONAL
        /// <p>
        /// The array of block ranges to clone. The range fields are defined within. This block ranges refer to block ranges in the source file.  If block-ranges is not provided, entire files is cloned.
        ///</summary>
        [XmlArrayAttribute("block-ranges")]
        [XmlArrayItemAttribute("block-range")]
        public DataONTAP.C.Types.Clone.BlockRange[] BlockRanges
        {
            get
            {
                return this.BlockRangesField;
            }
            set
            {
                this.BlockRangesField = value;
            }
        }

        /// <summary>
        /// OPTIONAL
        /// <p>
        /// The file's change log is returned in the <code>clone-list-status</code> API.  Change logs are available while the clone is in progress.
        ///</summary>
        [XmlElementAttribute("change-log")]
        public bool? ChangeLog
        {
            get
            {
                return this.ChangeLogField;
            }
            set
            {
                this.ChangeLogField = value;
                // A non-null value writes change-log, and null omits it.
                this.ChangeLogSpecified = value == null ? false : true;
            }
        }

        /// <summary>
        /// OPTIONAL
        /// <p>
        /// If specified this is the destination path where the destination lun or file object is created.  If not specified, the destination path is the same as the source.
        ///</summary>
        [XmlElementAttribute("destination-path")]
        public string DestinationPath
        {
            get
            {
                return this.DestinationPathField;
            }
            set
            {
                this.DestinationPathField = value;
            }
        }

        ///<summary>
        ///OPTIONAL
        /// <p>
        /// This optional parameter indicates that clone operation should not use a snapshot to do the cloning.
        ///</summary>
        [XmlElementAttribute("no-snap")]
        public bool? NoSnap
        {
            get
            {
                return this.NoSnapField;
            }
            set
            {
                this.NoSnapField = value;
                // Setting NoSnap to true excludes SnapshotName. Assigning null omits no-snap
                // entirely.
                this.NoSnapSpecified = value == null ? false : true;
            }
        }

        ///<summary>
        ///OPTIONAL
        /// <p>
        /// This optional parameter is the name of a snapshot that the clone operation uses if the no-snap parameter is not specified.  This parameter must not be specified if no-snap is set.
        ///</summary>
        [XmlElementAttribute("snapshot-name")]
        public string SnapshotName
        {
            get
            {
                return this.SnapshotNameField;
            }
            set
            {
                this.SnapshotNameField = value;
            }
        }

        ///<summary>
        ///REQUIRED
        /// <p>
        /// The path to the source object.
        ///</summary>
        [XmlElementAttribute("source-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourcePath
        {
            get
            {
                return this.SourcePathField;
            }
            set
            {
                this.SourcePathField = value;
            }
        }

        ///<summary>
        ///OPTIONAL
        /// <p>
        /// Whether or not to preserve space in setup of new clone.
        ///</summary>
        [XmlElementAttribute("space-reserve")]
        public bool? SpaceReserve
        {
            get
            {
                return this.SpaceReserveField;
            }
            set
            {
                this.SpaceReserveField = value;
                // Only a non-null value writes space-reserve.
                this.SpaceReserveSpecified = value == null ? false : true;
            }
        }
    }

    ///<summary>
    ///clone-start - Starts cloning of a file or LUN.
    /// <p>
    /// The cloning process will run in the background after a successful return. Progress of this process can be monitored using the <code>clone-list-status</code> API.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone810.CloneStartResult")]
    public class CloneStartResult : ApiResult
    {
        /// <summary>
        /// This is required in the reply. It is the handle used by clone-list-status, clone-stop
        /// and clone-clear.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneIdInfo CloneIdField;

        ///<summary>
        ///REQUIRED
        /// <p>
        /// Identifies this operation. Used to get status or stop the operation.
        ///</summary>
        [XmlElementAttribute("clone-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Clone.CloneIdInfo CloneId
        {
            get
            {
                return this.CloneIdField;
            }
            set
            {
                this.CloneIdField = value;
            }
        }
    }

    ///<summary>
    ///clone-stop##Stops an ongoing cloning operation.
    /// <p>
    /// Calling this API results in cloned file that will be a subset of the original file/LUN.
    ///</summary>
    [XmlRootAttribute("clone-stop")]
    public class CloneStop : NaApi<CloneStopResult>
    {
        /// <summary>
        /// This must carry the CloneId returned by clone-start. Stopping leaves a partial clone.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneIdInfo CloneIdField;

        ///<summary>
        ///REQUIRED
        /// <p>
        /// The identifier for the operation to stop.
        ///</summary>
        [XmlElementAttribute("clone-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Clone.CloneIdInfo CloneId
        {
            get
            {
                return this.CloneIdField;
            }
            set
            {
                this.CloneIdField = value;
            }
        }
    }

    ///<summary>
    ///clone-stop - Stops an ongoing cloning operation.
    /// <p>
    /// Calling this API results in cloned file that will be a subset of the original file/LUN.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone810.CloneStopResult")]
    public class CloneStopResult : ApiResult
    {
    }
}
