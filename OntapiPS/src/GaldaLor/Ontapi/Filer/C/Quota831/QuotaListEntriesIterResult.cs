using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    /// <summary>
    /// One page of quota entries plus a tag for fetching the next page.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota831.QuotaListEntriesIterResult")]
    public class QuotaListEntriesIterResult : ApiResult
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// Stays null when the reply has no attributes-list, so check for null before reading it.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("quota-entry")]
        public DataONTAP.C.Types.Quota.QuotaEntry[] AttributesList { get; set; }

        /// <summary>
        /// Tag used to continue the iteration if the number of entries exceeds
        /// the maximum requested
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// This element indicates the total number of quota entries returned.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }

        #endregion Elements
    }
}
