using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Lun;

    /// <summary>
    /// api name: lun-map-get-iter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunMapGetIterResult")]
    public class LunMapGetIterResult : ApiResult
    {
        /// <summary>
        /// element: attributes-list
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] AttributesList { get; set; }
        /// <summary>
        /// element: next-tag
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// element: num-records
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
