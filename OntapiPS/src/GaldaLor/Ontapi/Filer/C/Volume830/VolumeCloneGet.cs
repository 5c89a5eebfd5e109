/*
 * Request for volume-clone-get. It takes a Required volume name plus an optional array of
 * VolumeCloneInfo, serialized as a desired-attributes wrapper of volume-clone-info elements. The
 * reply is read into VolumeCloneGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-clone-get", IsNullable=false)]
    public class VolumeCloneGet : NaApi<VolumeCloneGetResult> {
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributesField;
        
        private string VolumeField;
        
        /// <summary>
        /// When left null the wrapper element is not written at all; an empty array instead writes
        /// an empty wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info", IsNullable=false)]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
