/*
 * Carries the key of one quota entry for a quota-get-entry request. Volume, qtree, quota-target
 * and quota-type are marked Required, and policy is optional.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    [XmlRoot("quota-get-entry")]
    public class QuotaGetEntry : NaApi<QuotaGetEntryResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// Left out of the request XML when null.
        /// </summary>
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

        [XmlElement("volume")]
        [Required]
        public string Volume { get; set; }

        #endregion Elements
    }
}
