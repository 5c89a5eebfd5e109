/*
 * Reply to volume-clone-get: a single Required array of VolumeCloneInfo, read from an attributes
 * wrapper of volume-clone-info elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCloneGetResult", IsNullable=false)]
    public class VolumeCloneGetResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesField;
        
        /// <summary>
        /// Uses the wrapper name attributes, not the attributes-list used by the iterator reply.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
