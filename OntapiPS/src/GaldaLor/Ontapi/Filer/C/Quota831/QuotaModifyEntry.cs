/*
 * Holds the arguments of a quota-modify-entry request. The entry is named by volume, qtree,
 * quota-target and quota-type, all marked Required, and the request also carries optional limit,
 * policy, threshold and user-mapping values. Optional strings that stay null are not written, so
 * unset values are not sent.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    [XmlRoot("quota-modify-entry")]
    public class QuotaModifyEntry : NaApi<QuotaModifyEntryResult>
    {
        #region Children
        #endregion Children

        #region Elements
        private bool? _performUserMapping;

        /// <summary>
        /// XmlSerializer reads this to decide whether to write perform-user-mapping, and the
        /// property setter keeps it equal to HasValue.
        /// </summary>
        [XmlIgnore]
        public bool PerformUserMappingSpecified;

        [XmlElement("disk-limit")]
        public string DiskLimit { get; set; }

        [XmlElement("file-limit")]
        public string FileLimit { get; set; }

        [XmlElement("perform-user-mapping")]
        public bool? PerformUserMapping
        {
            get { return _performUserMapping; }
            set
            {
                _performUserMapping = value;
                // Assigning null makes the flag false, so no perform-user-mapping element is
                // written.
                PerformUserMappingSpecified = value.HasValue;
            }
        }

        [XmlElement("policy")]
        public string Policy { get; set; }

        [XmlElement("qtree")]
        [Required]
        public string Qtree { get; set; }

        [XmlElement("quota-target")]
        [Required]
        public string QuotaTarget { get; set; }

        [XmlElement("quota-type")]
        [Required]
        public string QuotaType { get; set; }

        [XmlElement("soft-disk-limit")]
        public string SoftDiskLimit { get; set; }

        [XmlElement("soft-file-limit")]
        public string SoftFileLimit { get; set; }

        [XmlElement("threshold")]
        public string Threshold { get; set; }

        [XmlElement("volume")]
        [Required]
        public string Volume { get; set; }

        #endregion Elements
    }
}
