/*
 * Receives a list of LunMapInfo entries for an initiator, each read from a lun-map-info element
 * inside lun-maps.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult : ApiResult
    {

        private DataONTAP.C.Types.Lun.LunMapInfo[] LunMapsField;

        /// <summary>
        /// Not marked required. It stays null when the response has no lun-maps element, and it is
        /// an empty array when the wrapper is present but has no entries.
        /// </summary>
        [System.Xml.Serialization.XmlArray("lun-maps")]
        [System.Xml.Serialization.XmlArrayItem("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] LunMaps
        {
            get
            {
                return LunMapsField;
            }
            set
            {
                LunMapsField = value;
            }
        }
    }
}
