/*
 * Describes the cache-policy-modify request, rooted at cache-policy-modify and paired through
 * NaApi with CachePolicyModifyResult. It sends a required policy name and, optionally, an
 * is-default flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
#pragma warning disable

    using global::System.Xml.Serialization;

    [XmlRootAttribute("cache-policy-modify")]
    public class CachePolicyModify : NaApi<CachePolicyModifyResult>
    {

        private string cachePolicyNameField;
        
        private bool? isDefaultField;

        /// <summary>
        /// Tells XmlSerializer whether to write is-default. The IsDefault setter keeps this flag
        /// equal to value.HasValue.
        /// </summary>
        [XmlIgnore()]
        public bool IsDefaultSpecified;

        [XmlElement("cache-policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CachePolicyName
        {
            get
            {
                return this.cachePolicyNameField;
            }
            set
            {
                this.cachePolicyNameField = value;
            }
        }

        /// <summary>
        /// Assigning false still writes is-default as false, because the flag tracks whether a
        /// value is present, not whether it is true. Only null omits the element.
        /// </summary>
        [XmlElement("is-default")]
        public bool? IsDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.IsDefaultSpecified = value.HasValue;
            }
        }
    }
#pragma warning restore
}
