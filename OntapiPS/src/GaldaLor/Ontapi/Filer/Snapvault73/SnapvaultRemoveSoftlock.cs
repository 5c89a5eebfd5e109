/*
 * Request and empty reply for the snapvault-remove-softlock call. Snapshot and volume are
 * Required, while softlock-name is optional and left out when null. Each property maps one to one
 * onto an element of the same hyphenated name.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Removes a softlock on a snapshot in a volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-remove-softlock")]
    public class SnapvaultRemoveSoftlock : GaldaLor.Ontapi.NaApi<SnapvaultRemoveSoftlockResult> {
        
        private string SnapshotField;
        
        private string SoftlockNameField;
        
        private string VolumeField;
        
        /// <summary>
        /// Snapshot and Volume are both Required; together they locate the snapshot whose softlock
        /// is removed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// Optional; when null no softlock-name element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softlock-name")]
        public string SoftlockName {
            get {
                return this.SoftlockNameField;
            }
            set {
                this.SoftlockNameField = value;
            }
        }
        
        /// <summary>
        /// Serialized as the plain volume element, unlike the volume-name element used by the
        /// schedule requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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
    
    /// <summary>
    /// Empty reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultRemoveSoftlockResult")]
    public class SnapvaultRemoveSoftlockResult : GaldaLor.Ontapi.ApiResult {
    }
}
