/*
 * Request for volume-verify-list-info, with a single optional volume string, typed to return
 * VolumeVerifyListInfoResult. Because the volume is not marked Required, the request can be sent
 * with no volume element at all.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-verify-list-info")]
    public class VolumeVerifyListInfo : NaApi<VolumeVerifyListInfoResult> {
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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
