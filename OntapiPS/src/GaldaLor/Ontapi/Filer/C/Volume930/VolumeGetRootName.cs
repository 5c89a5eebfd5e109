/*
 * Defines a request with no parameters, which serializes to an empty volume-get-root-name element,
 * and its reply, which holds one required string read from the volume element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-root-name")]
    public partial class VolumeGetRootName : NaApi<VolumeGetRootNameResult> {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeGetRootNameResult")]
    public partial class VolumeGetRootNameResult : ApiResult {
        
        /// <summary>
        /// Stays null if the reply has no volume element; the Required attribute marks that case.
        /// </summary>
        private string VolumeField;
        
        /// <remarks/>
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
}
