/*
 * Holds the reply to the single-image configuration check: arrays of conflicting initiators and
 * conflicting maps plus one invalid node name settings object, none marked required, under a
 * results root namespaced by this class.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Check for configuration next failure. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunConfigCheckSingleImageInfoResult"
    )]
    public class LunConfigCheckSingleImageInfoResult : ApiResult
    {
        private ConflictingInitiatorInfo[] ConflictingInitiatorsField;

        private ConflictingMapInfo[] ConflictingMapsField;

        private InvalidNodenameSettingInfo InvalidNodenameSettingsField;

        /// <summary>
        /// Both arrays use a wrapper with singular items, for example conflicting-maps containing
        /// conflicting-map-info entries; when the reply has no wrapper, the property stays null.
        /// </summary>
        [XmlArray("conflicting-initiators")]
        [XmlArrayItem("conflicting-initiator-info")]
        public ConflictingInitiatorInfo[] ConflictingInitiators
        {
            get { return this.ConflictingInitiatorsField; }
            set { this.ConflictingInitiatorsField = value; }
        }

        [XmlArray("conflicting-maps")]
        [XmlArrayItem("conflicting-map-info")]
        public ConflictingMapInfo[] ConflictingMaps
        {
            get { return this.ConflictingMapsField; }
            set { this.ConflictingMapsField = value; }
        }

        /// <summary>
        /// Maps a single object rather than an array.
        /// </summary>
        [XmlElement("invalid-nodename-settings")]
        public InvalidNodenameSettingInfo InvalidNodenameSettings
        {
            get { return this.InvalidNodenameSettingsField; }
            set { this.InvalidNodenameSettingsField = value; }
        }
    }
}
