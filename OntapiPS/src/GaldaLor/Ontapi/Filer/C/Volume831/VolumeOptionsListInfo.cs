/*
 * Requests the option list of one volume and receives it as an array of volume-option-info records
 * wrapped in an options element. Both the request's Volume and the reply's Options are marked
 * Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-options-list-info")]
    public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult> {
        
        private string VolumeField;
        
        /// <remarks/>
        [XmlElement("volume")]
        [ValidationAttributes.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult : ApiResult {
        
        /// <summary>
        /// XmlSerializer builds this array from the volume-option-info children of options; if the
        /// reply has no options element, the property stays null.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeOptionInfo[] OptionsField;
        
        /// <remarks/>
        [XmlArray("options")]
        [XmlArrayItem("volume-option-info")]
        [ValidationAttributes.Required]
        public DataONTAP.C.Types.Volume.VolumeOptionInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
    }
}
