#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Sis920 {
    using global::System.Xml.Serialization;
    using Validator = GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This API does the reverse mapping for a shared block by replacing the pointer instead of sharing
    /// it.
    /// </summary>
    [XmlRoot(ElementName="sis-undo")]
    public class SisUndo : NaApi<SisUndoResult> {
        /// <summary>
        /// The private-use flags below all follow the nullable-plus-Specified pattern. Null sends
        /// nothing.
        /// </summary>
        private bool? CompressionField;
        /// <summary>
        /// Determine if the 'Compression' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool CompressionSpecified;
        /// <summary>
        /// Backing value for cross-volume-dedupe. Null omits it.
        /// </summary>
        private bool? CrossVolumeDedupeField;
        /// <summary>
        /// Determine if the 'CrossVolumeDedupe' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool CrossVolumeDedupeSpecified;
        /// <summary>
        /// Backing value for data-compaction. Null omits it.
        /// </summary>
        private bool? DataCompactionField;
        /// <summary>
        /// Determine if the 'DataCompaction' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool DataCompactionSpecified;
        /// <summary>
        /// Backing value for dedupe. Null omits it.
        /// </summary>
        private bool? DedupeField;
        /// <summary>
        /// Determine if the 'Dedupe' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool DedupeSpecified;
        /// <summary>
        /// Inode is limited to 0 to 4294967295, the unsigned 32-bit range, so it is held in a long.
        /// </summary>
        private long? InodeField;
        /// <summary>
        /// Determine if the 'Inode' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool InodeSpecified;
        /// <summary>
        /// Backing value for log. Null omits it.
        /// </summary>
        private bool? LogField;
        /// <summary>
        /// Determine if the 'Log' element has been assigned a value, and if so, return it.
        /// </summary>
        [XmlIgnore]
        public bool LogSpecified;
        /// <summary>
        /// Nothing here is marked Required. Which of path, inode and volume are needed depends on
        /// the kind of undo.
        /// </summary>
        private string PathField;
        /// <summary>
        /// A free-form string. A null value is not sent.
        /// </summary>
        private string UndoTypeField;
        /// <summary>
        /// A null volume is not sent.
        /// </summary>
        private string VolumeField;
        /// <summary>
        /// For private use only.
        /// </summary>
        [XmlElement(ElementName="compression")]
        public bool? Compression {
            get {
                return this.CompressionField;
            }
            set {
                this.CompressionField = value;
                this.CompressionSpecified = value != null;
            }
        }

        /// <summary>
        /// For private use only.
        /// </summary>
        [XmlElement(ElementName="cross-volume-dedupe")]
        public bool? CrossVolumeDedupe {
            get {
                return this.CrossVolumeDedupeField;
            }
            set {
                this.CrossVolumeDedupeField = value;
                this.CrossVolumeDedupeSpecified = value != null;
            }
        }

        /// <summary>
        /// For private use only.
        /// </summary>
        [XmlElement(ElementName="data-compaction")]
        public bool? DataCompaction {
            get {
                return this.DataCompactionField;
            }
            set {
                this.DataCompactionField = value;
                this.DataCompactionSpecified = value != null;
            }
        }

        /// <summary>
        /// For private use only.
        /// </summary>
        [XmlElement(ElementName="dedupe")]
        public bool? Dedupe {
            get {
                return this.DedupeField;
            }
            set {
                this.DedupeField = value;
                this.DedupeSpecified = value != null;
            }
        }

        /// <summary>
        /// Inode number of the deduplicated file. This a mandatory element when running "sis undo" on a
        /// deduplicated file.
        /// </summary>
        [XmlElement(ElementName="inode")]
        [Validator.Range(0, 4294967295)]
        public long? Inode {
            get {
                return this.InodeField;
            }
            // The setter ties InodeSpecified to a non-null value. An inode of 0 is still sent.
            set {
                this.InodeField = value;
                this.InodeSpecified = value != null;
            }
        }

        /// <summary>
        /// For private use only.
        /// </summary>
        [XmlElement(ElementName="log")]
        public bool? Log {
            get {
                return this.LogField;
            }
            set {
                this.LogField = value;
                this.LogSpecified = value != null;
            }
        }

        /// <summary>
        /// Complete path to the file or directory on which Undo operation is performed. This is
        /// a required element when running "sis undo" on a deduplicated file.
        /// </summary>
        [XmlElement(ElementName="path")]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }

        /// <summary>
        /// For private use only.
        /// </summary>
        [XmlElement(ElementName="undo-type")]
        public string UndoType {
            get {
                return UndoTypeField;
            }
            set {
                UndoTypeField = value;
            }
        }

        /// <summary>
        /// Complete path to the git store volume. This is a mandatory element when running "sis undo" on
        /// a git store deduplicated file.
        /// </summary>
        [XmlElement(ElementName="volume")]
        public string Volume {
            get {
                return VolumeField;
            }
            set {
                VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Results generated by the NaServer/NaConnection 'Invoke' of
    /// the 'SisUndo' operation.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisUndoResult")]
    public class SisUndoResult : ApiResult {
    }
}
#pragma warning restore 1591
