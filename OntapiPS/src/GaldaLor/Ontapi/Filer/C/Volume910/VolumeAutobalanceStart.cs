using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the volume-autobalance-start call; both the storage service and the volume name
    /// are marked required, while the timeout is optional.
    /// </summary>
    [XmlRoot("volume-autobalance-start")]
    public class VolumeAutobalanceStart : NaApi<VolumeAutobalanceStartResult> {

        private string StorageServiceField;
        
        /// <summary>
        /// Nullable so that an unset timeout can be told apart from zero, and the element is then
        /// left out of the request.
        /// </summary>
        private long? TimeoutField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that element; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool TimeoutSpecified;
        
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
        ///  Time in seconds to which the autobalance job    
        ///  should run before timing out.    
        /// </summary>
        [XmlElement("timeout")]
        public long? Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                // Setting null clears the flag, so assigning null drops the timeout element rather
                // than sending an empty one.
                this.TimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///  Name of the volume on which autobalance needs to    
        ///  be started.    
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
    /// Helper class that is used to access zapi <c>volume-autobalance-start</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeAutobalanceStartResult")]
    public class VolumeAutobalanceStartResult : ApiResult {
    }
}
