/*
 * Reply for lun-config-check-single-image-info with two wrapped arrays and one single object; none
 * is marked Required, so any of them may be null.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunConfigCheckSingleImageInfoResult")]
    public class LunConfigCheckSingleImageInfoResult : GaldaLor.Ontapi.ApiResult {

        private DataONTAP.C.Types.Lun.ConflictingInitiatorInfo[] conflictingInitiatorsField;

        private DataONTAP.C.Types.Lun.ConflictingMapInfo[] conflictingMapsField;

        private DataONTAP.C.Types.Lun.InvalidNodenameSettingInfo invalidNodenameSettingsField;

        /// <summary>
        /// Maps the conflicting-initiators wrapper of conflicting-initiator-info items; a missing
        /// wrapper gives null and an empty wrapper gives an empty array.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("conflicting-initiators")]
        [global::System.Xml.Serialization.XmlArrayItem("conflicting-initiator-info")]
        public DataONTAP.C.Types.Lun.ConflictingInitiatorInfo[] ConflictingInitiators {
            get { return this.conflictingInitiatorsField; }
            set { this.conflictingInitiatorsField = value; }
        }

        /// <summary>
        /// Same mapping for conflicting-maps and its conflicting-map-info items.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("conflicting-maps")]
        [global::System.Xml.Serialization.XmlArrayItem("conflicting-map-info")]
        public DataONTAP.C.Types.Lun.ConflictingMapInfo[] ConflictingMaps {
            get { return this.conflictingMapsField; }
            set { this.conflictingMapsField = value; }
        }

        /// <summary>
        /// A single object, not an array, read from one invalid-nodename-settings element; it stays
        /// null when the reply lacks that element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("invalid-nodename-settings")]
        public DataONTAP.C.Types.Lun.InvalidNodenameSettingInfo InvalidNodenameSettings {
            get { return this.invalidNodenameSettingsField; }
            set { this.invalidNodenameSettingsField = value; }
        }

    }
}
