// Generated on Tuesday, October 26, 2021 03:54:14 PM UTC
// Ontap Version: GaldaLorCDOT9.2.0.prod
// API Version: V1_30
namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///         Private, Cluster-mode API. Do not use.
    /// </summary>
    [XmlRoot("volume-charmap-set")]
    public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult> {
        
        /// <summary>
        /// This is not required, so leaving it null omits the element. The server then decides what
        /// an absent charmap means for the volume.
        /// </summary>
        private string CharmapField;
        
        /// <summary>
        /// The target volume must always be given.
        /// </summary>
        private string VolumeField;
        
        [XmlElement("charmap")]
        public string Charmap {
            get {
                return this.CharmapField;
            }
            set {
                this.CharmapField = value;
            }
        }
        
        [XmlElement("volume")]
        [Required()]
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
    /// Results for the "volume-charmap-set" API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.VolumeCharmapSetResult")]
    public class VolumeCharmapSetResult : ApiResult {
    }
}
