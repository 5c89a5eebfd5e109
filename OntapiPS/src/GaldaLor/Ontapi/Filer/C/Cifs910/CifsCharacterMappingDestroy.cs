namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// <para>
    /// Destroy a CIFS character mapping.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-character-mapping-destroy")]
    public class CifsCharacterMappingDestroy : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsCharacterMappingDestroyResult> {
        
        /// <summary>
        /// Only the mapping on this volume is destroyed; the volume itself remains.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// <para>
        /// Name of the volume whose CIFS character mapping to
        /// destroy. Volumes can be destroyed using the volume-destroy API.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsCharacterMappingDestroyResult")]
    public class CifsCharacterMappingDestroyResult : ApiResult {
    }
}
