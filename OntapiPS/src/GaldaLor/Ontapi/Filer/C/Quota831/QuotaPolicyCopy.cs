using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    /// <summary>
    /// Copy a policy
    /// 
    /// SVM-Core
    /// </summary>
    [XmlRoot("quota-policy-copy")]
    public class QuotaPolicyCopy : NaApi<QuotaPolicyCopyResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// New policy name
        /// </summary>
        [XmlElement("new-policy-name")]
        [Required]
        public string NewPolicyName { get; set; }

        /// <summary>
        /// Policy name to copy from
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName { get; set; }

        /// <summary>
        /// Vserver name
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }

        #endregion Elements
    }
}
