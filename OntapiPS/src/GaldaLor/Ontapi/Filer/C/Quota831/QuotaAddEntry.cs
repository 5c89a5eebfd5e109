/*
 * Holds the arguments of a quota-add-entry request as an XML-serializable object whose reply is
 * read into QuotaAddEntryResult. Volume, qtree, quota-target and quota-type are marked Required.
 * The limits, policy, threshold and user-mapping flag are optional, and a string left null is not
 * written to the XML.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    [XmlRoot("quota-add-entry")]
    public class QuotaAddEntry : NaApi<QuotaAddEntryResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// Backing field for PerformUserMapping; the property setter keeps it in step with
        /// PerformUserMappingSpecified.
        /// </summary>
        private bool? _performUserMapping;

        /// <summary>
        /// XmlSerializer writes perform-user-mapping only while this is true, and XmlIgnore keeps
        /// the flag itself out of the XML.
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
                // Assigning null clears the flag, so the element is omitted rather than sent
                // empty.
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
