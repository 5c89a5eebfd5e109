namespace GaldaLor.Ontapi.Filer.C.Sis831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Class sis_status.</summary>
    [XmlRoot("sis-status")]
    public class SisStatus : NaApi<SisStatusResult> {
        /// <summary>
        /// Path of the sis directory.</summary>
        private string PathField;

        /// <summary>
        /// Whether verbose output is desired.</summary>
        private bool? VerboseField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "verbose" field has been
        /// set.</summary>
        [XmlIgnore]
        public bool VerboseSpecified;

        /// <summary>
        /// Unlike the start and stop requests, the path here is not marked required. A null value
        /// leaves the element out.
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

        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    ///Class sis_status.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis831.SisStatusResult")]
    public class SisStatusResult : ApiResult {
        /// <summary>
        /// Information about file/directory being doop'ed.  This API will return any doop'ed volumes,
        /// subtrees, or multiple files.  If the path is a file in a directory doop'ed by a
        /// share, that share will be returned as the object. Likewise, if the path is a file in
        /// a regular directory of a deduplicated volume, the volume will be returned as the object.</summary>
        private DataONTAP.C.Types.Sis.DenseStatus[] SisObjectField;

        /// <summary>
        /// The entries are wrapped in a sis-object element, and each one is read from a
        /// dense-status child. The property is marked required, but it stays null if the response
        /// has no sis-object element.
        /// </summary>
        [XmlArray("sis-object")]
        [XmlArrayItem("dense-status")]
        [Required]
        public DataONTAP.C.Types.Sis.DenseStatus[] SisObject {
            get {
                return this.SisObjectField;
            }
            set {
                this.SisObjectField = value;
            }
        }
    }
}
