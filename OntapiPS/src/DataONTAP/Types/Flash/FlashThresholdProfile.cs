/*
 * Maps a flash-threshold-profile element: a profile name and the FlashThreshold entries that
 * belong to it.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Flash {
    [XmlRoot("flash-threshold-profile")]
    public class FlashThresholdProfile : NaSerializable {
        /// <summary>
        /// The wrapper and each item share the name flash-threshold, so every item element sits one
        /// level inside an outer flash-threshold element.
        /// </summary>
        [XmlArray("flash-threshold")]
        [XmlArrayItem("flash-threshold")]
        [Required()]
        public FlashThreshold[] FlashThreshold {
            get => this.FlashThresholdField;
            set => this.FlashThresholdField = value;
        }

        private FlashThreshold[] FlashThresholdField;

        [XmlElement("profile")]
        [Required()]
        public string Profile {
            get => this.ProfileField;
            set => this.ProfileField = value;
        }

        private string ProfileField;
    }
}
