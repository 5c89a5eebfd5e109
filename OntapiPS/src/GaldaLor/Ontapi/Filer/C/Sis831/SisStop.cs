namespace GaldaLor.Ontapi.Filer.C.Sis831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Class sis_stop.</summary>
    [XmlRoot("sis-stop")]
    public class SisStop : NaApi<SisStopResult> {
        /// <summary>
        /// The flag that indicates whether all operations should be stopped.</summary>
        private bool? AllOperationsField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "all_operations" field
        /// has been set.</summary>
        [XmlIgnore]
        public bool AllOperationsSpecified;

        /// <summary>
        /// The path of deduplicated volume or file.</summary>
        private string PathField;

        /// <summary>
        /// AllOperations is written only when it has been assigned. Assigning null withdraws it
        /// from the request.
        /// </summary>
        [XmlElement("all-operations")]
        public bool? AllOperations {
            get {
                return this.AllOperationsField;
            }
            set {
                this.AllOperationsField = value;
                this.AllOperationsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This request identifies its target by path, is marked required, and is not written if it
        /// is null.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    ///Class sis_stop.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis831.SisStopResult")]
    public class SisStopResult : ApiResult {
    }
}
