using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Used for paginating returned <see cref="Types.Lun.LunStatsInfo" />.
    /// Results of a lun-stats-get iterator
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunStatsGetIterResult")]
    public class LunStatsGetIterResult : ApiResult
    {
        /// <summary>
        /// Attributes of the Body class.
        ///
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] AttributesList { get; set; }


        /// <summary>
        /// Tag for the next iterator call.
        ///
        /// </summary>
        [XmlElement("next-tag")]
        public String NextTag { get; set; }


        /// <summary>
        /// Number of objects returned.
        ///
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
