using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// api name: lun-restore-status
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunRestoreStatusResult")]
    public class LunRestoreStatusResult : ApiResult
    {
        /// <summary>
        /// element: is-running
        /// </summary>
        [XmlElement("is-running")]
        [Required]
        public bool? IsRunning { get; set; }
    }
}
