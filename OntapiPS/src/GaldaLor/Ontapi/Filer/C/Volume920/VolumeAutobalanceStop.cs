using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using global::System.Xml;
    
    /// <summary>
    /// If the caller is a cluster administrator or vsadmin (with a new storage service), then this API stops autobalance on a volume.
    /// </summary>
    /// <returns>
    /// Empty Result.
    /// </returns>
    [XmlRoot("volume-autobalance-stop")]
    public class VolumeAutobalanceStop : NaApi<VolumeAutobalanceStopResult> {
        
        /// <summary>
        /// Required along with VolumeName. Together they name the autobalance action to stop.
        /// </summary>
        private string StorageServiceField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Storage service being requested for the volume.
        /// </summary>
        [XmlElement("storage-service")]
        [Required()]
        public string StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
                this.StorageServiceField = value;
            }
        }
        
        /// <summary>
        /// Volume name.
        /// </summary>
        [XmlElement("volume-name")]
        [Required()]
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
namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeAutobalanceStopResult")]
    public class VolumeAutobalanceStopResult : ApiResult {
    }
}
