namespace GaldaLor.Ontapi.Filer.File820 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Returns space reservation attributes of specified file.
    ///</summary>
    ///
    [XmlRoot("file-get-space-reservation-info")]
    public class FileGetSpaceReservationInfo : NaApi<FileGetSpaceReservationInfoResult> {
        private string pathField;

        /// <summary>
        ///<para>Path of file to get space reservation info for.</para>
        ///</summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    /// <summary>
    ///Results returned from the FileGetSpaceReservationInfo API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileGetSpaceReservationInfoResult")]
    public class FileGetSpaceReservationInfoResult : ApiResult {
        /// <summary>
        /// Both flags are Required and nullable with no Specified flag, so a missing element reads
        /// as null.
        /// </summary>
        private bool? isFillEnabledField;
        
        private bool? isOverwriteEnabledField;
        
        /// <summary>
        ///Indicates whether fill-on-read enabled or not.
        ///</summary>
        ///
        [XmlElement("is-fill-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsFillEnabled {
            get {
                return this.isFillEnabledField;
            }
            set {
                this.isFillEnabledField = value;
            }
        }
        
        /// <summary>
        ///Indicates whether file is in over-write enabled state.
        ///</summary>
        ///
        [XmlElement("is-overwrite-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsOverwriteEnabled {
            get {
                return this.isOverwriteEnabledField;
            }
            set {
                this.isOverwriteEnabledField = value;
            }
        }
    }
}
