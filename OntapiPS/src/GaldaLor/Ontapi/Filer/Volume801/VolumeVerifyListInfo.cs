/*
 * Builds the volume-verify-list-info request. As in the other volume-verify requests, its one
 * volume element has no Required mark and is not written while null.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("volume-verify-list-info")]
    public class VolumeVerifyListInfo : NaApi<VolumeVerifyListInfoResult> {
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
