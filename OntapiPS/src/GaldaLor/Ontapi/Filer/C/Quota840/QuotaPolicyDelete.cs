using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Input for the <see cref="QuotaPolicyDelete" /> API.
    /// See <see cref="QuotaPolicyDelete" /> for more details.
    /// </summary>
    [XmlRootAttribute("quota-policy-delete", IsNullable=false)]
    public class QuotaPolicyDelete : NaApi<QuotaPolicyDeleteResult>
    {
        /// <summary>
        /// Only input, and required; no vserver is sent with it, unlike create and copy.
        /// </summary>
        private string PolicyNameField;


        /// <summary>
        /// Policy to delete.
        /// </summary>
        [XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName
        {
            // Required: the policy of this name is the one deleted.
            get { return this.PolicyNameField; }
            set { this.PolicyNameField = value; }
        }
    }
}
#pragma warning restore 1591
