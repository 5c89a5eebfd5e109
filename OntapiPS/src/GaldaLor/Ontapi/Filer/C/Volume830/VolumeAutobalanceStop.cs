/*
 * Request body for volume-autobalance-stop, built the same way as the start request: the same two
 * Required strings under a different root element. The NaApi generic argument ties it to
 * VolumeAutobalanceStopResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-autobalance-stop", IsNullable=false)]
    public class VolumeAutobalanceStop : NaApi<VolumeAutobalanceStopResult> {
        
        private string StorageServiceField;
        
        private string VolumeNameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
                this.StorageServiceField = value;
            }
        }
        
        /// <summary>
        /// No Specified flag goes with this string, so null simply omits volume-name from the
        /// request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
}
