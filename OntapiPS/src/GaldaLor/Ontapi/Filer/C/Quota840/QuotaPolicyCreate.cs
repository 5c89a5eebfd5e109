using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Input for the <see cref="QuotaPolicyCreate" /> API.
    /// See <see cref="QuotaPolicyCreate" /> for more details.
    /// </summary>
    [XmlRootAttribute("quota-policy-create", IsNullable=false)]
    public class QuotaPolicyCreate : NaApi<QuotaPolicyCreateResult>
    {
        /// <summary>
        /// Name of the policy to create.
        /// </summary>
        private string PolicyNameField;
    
        /// <summary>
        /// Required along with PolicyName; the policy is created on this vserver.
        /// </summary>
        private string VserverField;


        /// <summary>
        /// Name of the new quota policy that needs to be created.
        /// </summary>
        [XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName
        {
            // Required: there is no default name.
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
