/*
 * Builds the volume-verify-resume request and pairs it with VolumeVerifyResumeResult. Its one
 * optional volume element is left out while null.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("volume-verify-resume")]
    public class VolumeVerifyResume : NaApi<VolumeVerifyResumeResult> {
        private string VolumeField;
        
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
}
