/*
 * Builds the volume-restrict request from one Required Name and pairs it with a result class that
 * declares nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-restrict")]
    public class VolumeRestrict : NaApi<VolumeRestrictResult> {
        
        /// <summary>
        /// XmlSerializer writes this as the name element and omits it when null.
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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeRestrictResult")]
    public class VolumeRestrictResult : ApiResult {
    }
}
