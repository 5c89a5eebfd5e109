using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Input for the <see cref="QuotaPolicyCopy" /> API.
    /// See <see cref="QuotaPolicyCopy" /> for more details.
    /// </summary>
    [XmlRootAttribute("quota-policy-copy", IsNullable=false)]
    public class QuotaPolicyCopy : NaApi<QuotaPolicyCopyResult>
    {
        /// <summary>
        /// Name of the policy created by the copy; it is different from PolicyName, the source.
        /// </summary>
        private string NewPolicyNameField;
    
        private string PolicyNameField;
    
        /// <summary>
        /// Required: the copy is made within this one vserver.
        /// </summary>
        private string VserverField;


        /// <summary>
        /// Name of the new policy that has the copied rules.
        /// </summary>
        [XmlElementAttribute("new-policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewPolicyName
        {
            // Required, as are PolicyName and Vserver; the request carries no defaults.
            get { return this.NewPolicyNameField; }
            set { this.NewPolicyNameField = value; }
        }

        /// <summary>
        /// Policy to copy from.
        /// </summary>
        [XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName
        {
            get { return this.PolicyNameField; }
            set { this.PolicyNameField = value; }
        }

        [XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }
}
#pragma warning restore 1591
