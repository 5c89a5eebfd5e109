using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the volume-autobalance-stop call; it has the same two required keys as the start
    /// request but no timeout.
    /// </summary>
    [XmlRoot("volume-autobalance-stop")]
    public class VolumeAutobalanceStop : NaApi<VolumeAutobalanceStopResult> {

        private string StorageServiceField;
        
        private string VolumeNameField;
        
        /// <summary>
        ///  Name of the storage service for the volume.    
        /// </summary>
        [XmlElement("storage-service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
                this.StorageServiceField = value;
            }
        }
        
        /// <summary>
        ///  Name of the volume for which autobalance needs to    
        ///  be stopped.    
        /// </summary>
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// Helper class that is used to access zapi <c>volume-autobalance-stop</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeAutobalanceStopResult")]
    public class VolumeAutobalanceStopResult : ApiResult {
    }
}
