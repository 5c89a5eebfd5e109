using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Lun;

    /// <summary>
    /// api name: lun-lba-hole-range-query
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunLbaHoleRangeQueryResult")]
    public class LunLbaHoleRangeQueryResult : ApiResult
    {
        /// <summary>
        /// element: holes
        /// </summary>
        [XmlArray("holes")]
        [XmlArrayItem("lba-hole-range-info")]
        public LbaHoleRangeInfo[] Holes { get; set; }
    }
}
