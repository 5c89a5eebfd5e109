namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// Map FAT-illegal characters to other FAT-legal ones.
    /// This guarantees proper operation for a CIFS share of a UNIX directory because
    /// UNIX filenames that contain characters not legal in MS-DOS and MS-Windows will
    /// be shown with the corresponding mapped version of those characters in the FAT
    /// file system.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-character-mapping-create")]
    public class CifsCharacterMappingCreate : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsCharacterMappingCreateResult> {
        
        /// <summary>
        /// Each entry takes the form illegal-char=legal-char and is written as its own string
        /// element.
        /// </summary>
        private string[] MappingField;
        
        private bool? ReturnRecordField;
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Must name a volume whose share has the UNIX security style.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// <para>
        /// An array of character mappings of the format
        /// illegal-char=legal-char.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("mapping")]
        [XmlArrayItem("string")]
        [Required()]
        public string[] Mapping {
            get {
                return this.MappingField;
            }
            set {
                this.MappingField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// If true, the created CIFS character mapping is
        /// returned after creation.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Null clears ReturnRecordSpecified and return-record is not sent.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// Volume containing the CIFS share which must have
        /// the UNIX security style.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("volume")]
        [Required()]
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
    /// <para>
    /// The attributes of the created CIFS character mapping.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsCharacterMappingCreateResult")]
    public class CifsCharacterMappingCreateResult : ApiResult {
        
        /// <summary>
        /// Populated only when return-record was true in the request.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] ResultField;
        
        [XmlArray("result")]
        [XmlArrayItem("cifs-character-mapping")]
        public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
