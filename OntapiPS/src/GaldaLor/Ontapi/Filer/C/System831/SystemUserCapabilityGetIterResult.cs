using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System831
{
    /// <summary>
    /// Returns a list of capabilities that a given user has in relation to each of the
    /// specified access graph entities.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System831.SystemUserCapabilityGetIterResult")]
    public class SystemUserCapabilityGetIterResult : ApiResult
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// Each capability-info child of attributes-list becomes one array item; when the element
        /// is absent the array stays null rather than empty.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("capability-info")]
        public DataONTAP.C.Types.System.CapabilityInfo[] AttributesList { get; set; }

        /// <summary>
        /// Empty or missing when the listing is complete; otherwise pass it back as the tag of the
        /// next request.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Required in every reply; the range is that of an unsigned 32-bit count, so a long is
        /// used to hold values above int.MaxValue.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }

        #endregion Elements
    }
}
