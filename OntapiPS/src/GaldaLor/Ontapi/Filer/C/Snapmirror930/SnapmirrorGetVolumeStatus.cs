/*
 * Defines the snapmirror-get-volume-status request, which holds one string, volume, and is paired
 * with SnapmirrorGetVolumeStatusResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-volume-status")]
    public class SnapmirrorGetVolumeStatus : GaldaLor.Ontapi.NaApi<SnapmirrorGetVolumeStatusResult> {
        
        private string VolumeField;
        
        /// <summary>
        /// Volume is the only member and is marked required; a null value omits the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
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
