/*
 * Builds the volume-offline request, which carries only the Required volume Name, and pairs it
 * with a result class that declares no members beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-offline")]
    public class VolumeOffline : NaApi<VolumeOfflineResult> {
        
        /// <summary>
        /// XmlSerializer leaves a null Name out of the element entirely.
        /// </summary>
        private string NameField;
        
        /// <remarks/>
        [XmlElement("name")]
        [ValidationAttributes.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeOfflineResult")]
    public class VolumeOfflineResult : ApiResult {
    }
}
