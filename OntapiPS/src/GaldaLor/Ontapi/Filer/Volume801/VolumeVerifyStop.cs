/*
 * Builds the volume-verify-stop request and pairs it with VolumeVerifyStopResult. Its one optional
 * volume element is left out while null.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("volume-verify-stop")]
    public class VolumeVerifyStop : NaApi<VolumeVerifyStopResult> {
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
