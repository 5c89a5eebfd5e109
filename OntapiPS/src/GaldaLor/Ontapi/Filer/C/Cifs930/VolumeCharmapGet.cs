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
    [XmlRoot("volume-charmap-get")]
    public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult> {
        
        /// <summary>
        /// This names the volume whose character map is read. It is required, and validation fails
        /// while it is null.
        /// </summary>
        private string VolumeField;
        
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
    /// Results for the "volume-charmap-get" API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult {
        
        /// <summary>
        /// This may be null when the volume has no character map set.
        /// </summary>
        private string CharmapField;
        
        [XmlElement("charmap")]
        public string Charmap {
            get {
                return this.CharmapField;
            }
            set {
                this.CharmapField = value;
            }
        }
    }
}
