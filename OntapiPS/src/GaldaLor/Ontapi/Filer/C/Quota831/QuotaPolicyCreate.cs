using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    /// <summary>
    /// Creates an empty quota policy owned by the specified Vserver.  This
    /// operation is only supported on a Vserver with FlexVol volumes.
    /// 
    /// SVM-Core
    /// </summary>
    [XmlRoot("quota-policy-create")]
    public class QuotaPolicyCreate : NaApi<QuotaPolicyCreateResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// Specifies the name of policy to create.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName { get; set; }

        /// <summary>
        /// The name of the Vserver on which the policy should reside.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }

        #endregion Elements
    }
}
