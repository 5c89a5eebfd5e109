using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    /// <summary>
    /// Delete an existing policy
    /// 
    /// SVM-Core
    /// </summary>
    [XmlRoot("quota-policy-delete")]
    public class QuotaPolicyDelete : NaApi<QuotaPolicyDeleteResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// Policy name to delete
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName { get; set; }

        #endregion Elements
    }
}
