using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Lun;

    /// <summary>
    /// api name: lun-initiator-list-map-info
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult : ApiResult
    {
        /// <summary>
        /// element: lun-maps
        /// </summary>
        [XmlArray("lun-maps")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] LunMaps { get; set; }
    }
}
