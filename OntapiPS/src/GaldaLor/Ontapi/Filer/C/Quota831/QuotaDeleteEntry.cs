using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    /// <summary>
    /// Takes the same identifying fields as add and modify, with no limits.
    /// </summary>
    [XmlRoot("quota-delete-entry")]
    public class QuotaDeleteEntry : NaApi<QuotaDeleteEntryResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// The policy associated with the deleted quota.
        /// </summary>
        [XmlElement("policy")]
        public string Policy { get; set; }

        /// <summary>
        /// Qtree name associated with this quota.
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public string Qtree { get; set; }

        /// <summary>
        /// User name, UNIX user ID, UNIX group name, UNIX group ID, windows SID or ALL, this
        /// quota acts upon.
        /// </summary>
        [XmlElement("quota-target")]
        [Required]
        public string QuotaTarget { get; set; }

        /// <summary>
        /// Type of target, this quota has.
        /// </summary>
        [XmlElement("quota-type")]
        [Required]
        public string QuotaType { get; set; }

        /// <summary>
        /// Volume name this quota applicable for.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume { get; set; }

        #endregion Elements
    }
}
