/*
 * Given one initiator name, reads back LUN map records as LunMapInfo objects. The request
 * serializes a single Required initiator element. The result turns the lun-map-info children of
 * the lun-maps wrapper into the LunMaps array.
 */
using System.Xml.Serialization;using log4net;using DataONTAP.C.Types.Lun;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult> {
        private string InitiatorField;
        
        [XmlElement("initiator")]
        [Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
    }

    /// <summary>
    /// Result of LunInitiatorListMapInfo api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult : ApiResult {
        /// <summary>
        /// Null when the reply has no lun-maps element; an empty wrapper gives an empty array
        /// rather than null.
        /// </summary>
        private LunMapInfo[] LunMapsField;
        
        [XmlArray("lun-maps")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] LunMaps {
            get {
                return this.LunMapsField;
            }
            set {
                this.LunMapsField = value;
            }
        }
    }
}
