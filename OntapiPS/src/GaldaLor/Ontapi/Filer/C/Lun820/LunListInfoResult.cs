using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Lun;

    /// <summary>
    /// api name: lun-list-info
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunListInfoResult")]
    public class LunListInfoResult : ApiResult
    {
        /// <summary>
        /// element: are-vols-busy
        /// </summary>
        [XmlElement("are-vols-busy")]
        [Required]
        public bool? AreVolsBusy { get; set; }
        /// <summary>
        /// element: are-vols-onlining
        /// </summary>
        [XmlElement("are-vols-onlining")]
        [Required]
        public bool? AreVolsOnlining { get; set; }
        /// <summary>
        /// element: luns
        /// </summary>
        [XmlArray("luns")]
        [XmlArrayItem("lun-info")]
        [Required]
        public LunInfo[] Luns { get; set; }
    }
}
