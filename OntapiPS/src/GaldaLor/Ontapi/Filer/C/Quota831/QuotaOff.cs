/*
 * Builds a quota-off request whose only element is the Required volume name, and its reply is read
 * into QuotaOffResult.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    [XmlRoot("quota-off")]
    public class QuotaOff : NaApi<QuotaOffResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// The volume to disable quotas on.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume { get; set; }

        #endregion Elements
    }
}
