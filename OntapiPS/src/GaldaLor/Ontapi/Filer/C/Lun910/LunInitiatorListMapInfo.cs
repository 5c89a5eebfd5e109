/*
 * Builds a lun-initiator-list-map-info request with a single initiator element. The matching
 * result returns the maps as a LunMapInfo array read from lun-maps.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    /// <summary>
    /// Lists the LUN maps for one initiator. Initiator is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult>
    {

        private string InitiatorField;

        /// <summary>
        /// The initiator text is stored and sent unchanged, with no format check here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("initiator")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Initiator
        {
            get
            {
                return InitiatorField;
            }
            set
            {
                InitiatorField = value;
            }
        }
    }
}
