namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Given the name of a file in the active file system, restore to the named snapshot.</para>
    ///</summary>
    [XmlRoot("snapshot-restore-file")]
    public class SnapshotRestoreFile : NaApi<SnapshotRestoreFileResult>
    {
        /// <summary>
        /// Required. This names the file whose snapshot copy is read.
        /// </summary>
        private string PathField;
        /// <summary>
        /// Optional. When null, no restore-path element is sent and the restore overwrites Path
        /// itself.
        /// </summary>
        private string RestorePathField;
        /// <summary>
        /// Required name of the snapshot that holds the copy of Path.
        /// </summary>
        private string SnapshotField;
        /// <summary>
        /// Nullable so that leaving it unset differs from sending false. The companion Specified
        /// flag decides whether it is written.
        /// </summary>
        private bool? SpaceEfficientSplitDisabledField;
        ///<summary>
        ///<para>Path of the file being restored.</para>
        ///</summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        ///<summary>
        ///<para>Path of the file in the file system to be overwritten with the contents of the file
        ///being restored.  If this is not given, the 'path' is the default value.</para>
        ///</summary>
        [XmlElement("restore-path")]
        public string RestorePath
        {
            get
            {
                return this.RestorePathField;
            }
            set
            {
                this.RestorePathField = value;
            }
        }
        ///<summary>
        ///<para>Name of the snapshot.</para>
        ///</summary>
        [XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot
        {
            get
            {
                return this.SnapshotField;
            }
            set
            {
                this.SnapshotField = value;
            }
        }
        ///<summary>
        ///<para>Set this parameter to true to disable space efficient split
        ///of data blocks during Single File Snap Restore.
        ///This field is for future use currently and is not exported to public.</para>
        ///</summary>
        [XmlElement("space-efficient-split-disabled")]
        public bool? SpaceEfficientSplitDisabled
        {
            get
            {
                return this.SpaceEfficientSplitDisabledField;
            }
            set
            {
                // Sets the Specified flag even when value is null, so assigning null still marks
                // the field as specified.
                this.SpaceEfficientSplitDisabledField = value;
                // The serializer reads this flag to decide whether the element is emitted. Without
                // it, the value set here would never be sent.
                this.SpaceEfficientSplitDisabledSpecified = true;
            }
        }
        /// <summary>
        /// Ignored by the serializer itself. It is kept public because XmlSerializer looks for the
        /// Name plus Specified pattern on public members.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceEfficientSplitDisabledSpecified;
    }
}
