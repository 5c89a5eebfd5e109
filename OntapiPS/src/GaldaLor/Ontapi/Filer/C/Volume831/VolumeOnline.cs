/*
 * Builds the volume-online request from a single Required Name and pairs it with a result class
 * that has no members, so a reply carries only ApiResult's contents.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-online")]
    public class VolumeOnline : NaApi<VolumeOnlineResult> {
        
        /// <summary>
        /// Serialized as the name element; a null value produces no element.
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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeOnlineResult")]
    public class VolumeOnlineResult : ApiResult {
    }
}
