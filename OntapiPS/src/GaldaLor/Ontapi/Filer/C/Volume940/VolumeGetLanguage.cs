namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Retrieves language information of the specified volume.
    ///In addition to information related to a particular language,
    ///it contains the language code, NFS character set, and
    ///the appropriate OEM character set of the volume.
    ///
    ///Possible error codes: EVOLUMEDOESNOTEXIST
    ///PRIVILEGE: access(*U),access.volume(+),vserver-volume(read)
    ///Exceptions: 
    ///EVOLUMEDOESNOTEXIST - There is no such volume.
    ///These are the attributes of volume-get-language.
    ///
    ///Input Arguments:
    ///  volume - Name of volume to get the language of.
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-language")]
    public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult> {
        /// <summary>
        /// Name of volume to get the language of.
        /// </summary>
        private string VolumeField;
        /// <summary>
        /// Name of volume to get the language of.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            // Pass only the volume name. The system reports EVOLUMEDOESNOTEXIST when the volume
            // does not exist.
            get {
                return this.VolumeField;
            }
            set {
                // The value is stored unchanged.
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    ///Return type for VolumeGetLanguage API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeGetLanguageResult")]
    public class VolumeGetLanguageResult : ApiResult {
        
        private string LanguageField;
        
        private string LanguageCodeField;
        
        private string NfsCharacterSetField;
        
        private string OemCharacterSetField;
        
        /// <summary>
        /// e.g. "English_United States.437"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("language")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Language {
            // All four language fields are Required in the reply.
            get {
                return this.LanguageField;
            }
            set {
                // The value is stored as received, with no parsing.
                this.LanguageField = value;
            }
        }
        /// <summary>
        /// e.g. "en-us"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("language-code")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                // The value is stored as received.
                this.LanguageCodeField = value;
            }
        }
        /// <summary>
        /// This value will always be "utf8mac"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfs-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NfsCharacterSet {
            get {
                return this.NfsCharacterSetField;
            }
            set {
                // This value is stored as received. The fixed value stated above is not checked
                // here.
                this.NfsCharacterSetField = value;
            }
        }
        /// <summary>
        /// e.g. "cp437"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oem-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OemCharacterSet {
            get {
                return this.OemCharacterSetField;
            }
            set {
                // The value is stored as received.
                this.OemCharacterSetField = value;
            }
        }
    }
}
