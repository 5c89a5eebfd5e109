using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-domain-preferred-dc-remove' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-remove")]
    public class CifsDomainPreferredDcRemove : NaApi<CifsDomainPreferredDcRemoveResult>
    {
        /// <summary>
        /// The domain for which the preferred DCs are to be removed
        /// </summary>
        private string domainField;

        /// <summary>
        /// The list of DCs to remove from the preferred DCs list for the specified domain
        /// </summary>
        private string[] preferredDcField;

        /// <summary>
        /// Required, so validation rejects a request that has no domain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [Required]
        public string Domain
        {
            get
            {
                return domainField;
            }
            set
            {
                domainField = value;
            }
        }
        
        /// <summary>
        /// Not marked Required. Each name is written as a string child element inside preferred-dc,
        /// and a null array omits the whole element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] PreferredDc
        {
            get
            {
                return preferredDcField;
            }
            set
            {
                preferredDcField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainPreferredDcRemove"/> class.
        /// </summary>
        public CifsDomainPreferredDcRemove()
        {
        }
    }
}
