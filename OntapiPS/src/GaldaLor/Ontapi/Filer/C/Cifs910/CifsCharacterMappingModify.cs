namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// Modify a CIFS character mapping.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-character-mapping-modify")]
    public class CifsCharacterMappingModify : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsCharacterMappingModifyResult> {
        
        /// <summary>
        /// Replaces the whole set: mappings missing from this array are removed, so pass every
        /// mapping to keep.
        /// </summary>
        private string[] MappingField;
        
        private string VolumeField;
        
        /// <summary>
        /// <para>
        /// An array of character mappings of the format
        /// illegal-char=legal-char. Existing mappings that are not present in this
        /// parameter will be removed.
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
        /// Name of the volume whose CIFS character mapping to
        /// modify.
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
    /// empty status
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsCharacterMappingModifyResult")]
    public class CifsCharacterMappingModifyResult : ApiResult {
    }
}
