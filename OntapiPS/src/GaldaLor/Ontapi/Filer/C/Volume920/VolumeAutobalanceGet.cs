using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using global::System.Xml;
    using DataONTAP.C.Types.Volume;
    
    /// <summary>
    /// If the caller is a cluster administrator, then this API gets temporary data related to autobalance starts or stops.
    /// </summary>
    /// <returns>
    /// Return autobalance information for one volume in the new storage service.
    /// </returns>
    [XmlRoot("volume-autobalance-get")]
    public class VolumeAutobalanceGet : NaApi<VolumeAutobalanceGetResult> {
        
        /// <summary>
        /// A template entry whose populated fields choose the attributes returned. Null lets the
        /// server choose.
        /// </summary>
        private VolumeAutobalanceInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required together with VolumeName. The pair identifies which volume's autobalance data
        /// is read.
        /// </summary>
        private string StorageServiceField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Specifies the attributes that input is expected in the response.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-autobalance-info")]
        public VolumeAutobalanceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Storage service currently in effect for the volume.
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeAutobalanceGetResult")]
    public class VolumeAutobalanceGetResult : ApiResult {
        /// <summary>
        /// Required, yet it is an array, so callers should still check its length before reading
        /// the first entry.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesField;

        /// <summary>
        /// Information about a volume in the new storage service.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("volume-autobalance-info")]
        [Required()]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
