namespace GaldaLor.Ontapi.Filer.C.Sis831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Class sis_undo.</summary>
    [XmlRoot("sis-undo")]
    public class SisUndo : NaApi<SisUndoResult> {
        /// <summary>
        /// Specified if compression type sis is undone.</summary>
        private bool? CompressionField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "compression" field
        /// has been set.</summary>
        [XmlIgnore]
        public bool CompressionSpecified;

        /// <summary>
        /// Specified if dedupe type sis is undone.</summary>
        private bool? DedupeField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "dedupe" field has been
        /// set.</summary>
        [XmlIgnore]
        public bool DedupeSpecified;

        /// <summary>
        /// Inode for the file being deduplicated.</summary>
        private int? InodeField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "inode" field has been
        /// set.</summary>
        [XmlIgnore]
        public bool InodeSpecified;

        /// <summary>
        /// Flag to specify if undo is to log skipped directory.</summary>
        private bool? LogField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "log" field has been
        /// set.</summary>
        [XmlIgnore]
        public bool LogSpecified;

        /// <summary>
        /// Path for the file being deduplicated.</summary>
        private string PathField;

        /// <summary>
        /// The type of sis to be undone. Could be: 1) any 2) dedupe 3) compression.</summary>
        private string UndoTypeField;

        /// <summary>
        /// Name for the volume.</summary>
        private string VolumeField;

        /// <summary>
        /// Compression, Dedupe, and UndoType are independent fields. This class does not check that
        /// they agree with one another.
        /// </summary>
        [XmlElement("compression")]
        public bool? Compression {
            get {
                return this.CompressionField;
            }
            set {
                this.CompressionField = value;
                this.CompressionSpecified = value.HasValue;
            }
        }

        [XmlElement("dedupe")]
        public bool? Dedupe {
            get {
                return this.DedupeField;
            }
            set {
                this.DedupeField = value;
                this.DedupeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The range is 1 to 2147483647, which is the positive span of int. Zero and negative
        /// values are outside the range, so 0 is not a valid inode here.
        /// </summary>
        [XmlElement("inode")]
        [Range(1L, 2147483647L)]
        public int? Inode {
            get {
                return this.InodeField;
            }
            set {
                this.InodeField = value;
                // The flag follows HasValue, so the inode is written only after a non-null
                // assignment.
                this.InodeSpecified = value.HasValue;
            }
        }

        [XmlElement("log")]
        public bool? Log {
            get {
                return this.LogField;
            }
            set {
                this.LogField = value;
                this.LogSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// None of Path, Volume, or Inode is marked required. Each one is written only when set,
        /// and a null string leaves its element out.
        /// </summary>
        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <summary>
        /// This is sent as a free string. The class does not restrict it to any fixed set of
        /// values.
        /// </summary>
        [XmlElement("undo-type")]
        public string UndoType {
            get {
                return this.UndoTypeField;
            }
            set {
                this.UndoTypeField = value;
            }
        }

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
    ///Class sis_undo.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis831.SisUndoResult")]
    public class SisUndoResult : ApiResult {
    }
}
