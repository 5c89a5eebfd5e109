namespace GaldaLor.Ontapi.Filer.C.Sis830 {

    /**<summary>
    <para>Reverts the previous version of the data back into the active file-system.
    Applicable only to files on a destination volume of a snapmirror relationship.
    </para>
    <para>The API also optionally allows the client to specify a list of files to be
      recovered and revert all the specified files back into the read-write volume.
    </para>
    <para>The latest version of the file on the source volume is marked undone. So, the
      metadata of the file is updated to not point the new version of the data on the
      source.  If the source did not have a version of the file it is marked deleted. This
      state is reflected back to the source volume when the next snapmirror update occurs.
    </para>
    <para>In the case of single file snapmirror, the current version of the file is
      discarded from the SIS model, allowing the next version to be saved.</para>
    <para>Space gained by undoing files is reflected back to the source volume when the
      next snapmirror update occurs.</para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("sis-undo")]
    public class SisUndo : NaApi<SisUndoResult> {
        /// <summary>
        /// A null Compression leaves the element out of the request, because the setter clears
        /// CompressionSpecified whenever the value is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("compression")]
        public global::System.Nullable<bool> Compression {
            get { return CompressionField; }
            set {
                CompressionField = value;
                CompressionSpecified = (null != value);
            }}
    
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write the element; setting the
        /// property keeps the two in step, so assigning the flag directly can desynchronize them.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool CompressionSpecified;
        private global::System.Nullable<bool> CompressionField;
        [global::System.Xml.Serialization.XmlElement("dedupe")]
        public global::System.Nullable<bool> Dedupe {
            get { return DedupeField; }
            set {
                DedupeField = value;
                DedupeSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool DedupeSpecified;
        private global::System.Nullable<bool> DedupeField;
        /// <summary>
        /// The range starts at 1, so zero and negative inode numbers fail validation; the upper
        /// bound is int.MaxValue, matching the Nullable&lt;int&gt; type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("inode")]
        [GaldaLor.Ontapi.Validate.Range(1L, 2147483647L)]
        public global::System.Nullable<int> Inode {
            get { return InodeField; }
            set {
                InodeField = value;
                InodeSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool InodeSpecified;
        private global::System.Nullable<int> InodeField;
        [global::System.Xml.Serialization.XmlElement("log")]
        public global::System.Nullable<bool> Log {
            get { return LogField; }
            set {
                LogField = value;
                LogSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool LogSpecified;
        private global::System.Nullable<bool> LogField;
        /// <summary>
        /// Path, UndoType and Volume are plain strings with no Specified flag; a null string is
        /// simply not written by the serializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("path")]
        public string Path {
            get { return PathField; }
            set { PathField = value; }}
    
        private string PathField;
        [global::System.Xml.Serialization.XmlElement("undo-type")]
        public string UndoType {
            get { return UndoTypeField; }
            set { UndoTypeField = value; }}
    
        private string UndoTypeField;
        [global::System.Xml.Serialization.XmlElement("volume")]
        public string Volume {
            get { return VolumeField; }
            set { VolumeField = value; }}
    
        private string VolumeField;}
    
    /// <summary>
    /// Each result class gets its own XML namespace built from its full type name, so result roots
    /// that all share the name "results" stay distinct types.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis830.SisUndoResult")]
    public class SisUndoResult : ApiResult {}}
