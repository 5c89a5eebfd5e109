/*
 * Reply type that XmlSerializer fills from a dr-status container. Each storage-dr-status child
 * becomes one StorageDrStatus entry, so a reply with three children yields an array of length
 * three.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerDrGetStatusResult")]
    public class VfilerDrGetStatusResult : ApiResult {
        private DataONTAP.Types.Vfiler.StorageDrStatus[] DrStatusField;
        
        [XmlArray("dr-status")]
        [XmlArrayItem("storage-dr-status")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.StorageDrStatus[] DrStatus {
            get {
                return this.DrStatusField;
            }
            set {
                this.DrStatusField = value;
            }
        }
    }
}
