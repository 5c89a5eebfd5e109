/*
 * The request declares no parameters of its own. Its result holds two wrapped arrays,
 * ConflictingInitiators and ConflictingMaps, plus one nested InvalidNodenameSettingInfo object. No
 * member is marked Required, so each stays null when its element is missing from the reply.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-config-check-single-image-info")]    
    public class LunConfigCheckSingleImageInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunConfigCheckSingleImageInfoResult>
    {
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunConfigCheckSingleImageInfoResult")]
    public class LunConfigCheckSingleImageInfoResult : GaldaLor.Ontapi.ApiResult
    {
        
        private ConflictingInitiatorInfo[] ConflictingInitiatorsField;
        
        private ConflictingMapInfo[] ConflictingMapsField;
        
        private InvalidNodenameSettingInfo InvalidNodenameSettingsField;

        /// <summary>
        /// One conflicting-initiator-info child maps to each array element, so two children give
        /// Length 2.
        /// </summary>
        [XmlArray("conflicting-initiators")]
        [XmlArrayItem("conflicting-initiator-info", typeof(ConflictingInitiatorInfo))]
        public ConflictingInitiatorInfo[] ConflictingInitiators
        {
            get
            {
                return this.ConflictingInitiatorsField;
            }
            set
            {
                this.ConflictingInitiatorsField = value;
            }
        }

        /// <summary>
        /// Reads conflicting-map-info children of conflicting-maps, separately from the initiator
        /// array above; a reply may fill one and leave the other null.
        /// </summary>
        [XmlArray("conflicting-maps")]
        [XmlArrayItem("conflicting-map-info", typeof(ConflictingMapInfo))]
        public ConflictingMapInfo[] ConflictingMaps
        {
            get
            {
                return this.ConflictingMapsField;
            }
            set
            {
                this.ConflictingMapsField = value;
            }
        }

        /// <summary>
        /// A plain XmlElement, not an XmlArray, so this member reads one object and never an array.
        /// </summary>
        [XmlElement("invalid-nodename-settings")]
        public InvalidNodenameSettingInfo InvalidNodenameSettings
        {
            get
            {
                return this.InvalidNodenameSettingsField;
            }
            set
            {
                this.InvalidNodenameSettingsField = value;
            }
        }
    }
}
