/*
 * Builds a quota-on request whose only element is the Required volume name, and its reply is read
 * into QuotaOnResult.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    [XmlRoot("quota-on")]
    public class QuotaOn : NaApi<QuotaOnResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// The volume to enable quotas on.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume { get; set; }

        #endregion Elements
    }
}
