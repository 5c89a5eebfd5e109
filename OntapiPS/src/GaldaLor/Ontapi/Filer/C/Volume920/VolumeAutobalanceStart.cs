using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using global::System.Xml;
    
    /// <summary>
    /// If the caller is a cluster administrator or vsadmin (with a new storage service) then this API Starts autobalance on a volume.
    /// </summary>
    /// <returns>
    /// Empty result.
    /// </returns>
    [XmlRoot("volume-autobalance-start")]
    public class VolumeAutobalanceStart : NaApi<VolumeAutobalanceStartResult> {
        
        /// <summary>
        /// Required. Names the storage service being asked for, which is needed along with the
        /// volume.
        /// </summary>
        private string StorageServiceField;
        
        /// <summary>
        /// In seconds. No range check applies, and null omits the element so the server chooses the
        /// limit.
        /// </summary>
        private long? TimeoutField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="Timeout"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool TimeoutSpecified = false;
        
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
        /// Timeout, in seconds, after which autobalance action on this volume is terminated.
        /// </summary>
        [XmlElement("timeout")]
        public long? Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                this.TimeoutSpecified = value != null;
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeAutobalanceStartResult")]
    public class VolumeAutobalanceStartResult : ApiResult {
    }
}
