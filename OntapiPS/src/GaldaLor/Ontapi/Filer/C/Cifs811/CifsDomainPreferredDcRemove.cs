/*
 * Request object serialized as cifs-domain-preferred-dc-remove, carrying a required Domain string
 * and a PreferredDc string array, with the memberless CifsDomainPreferredDcRemoveResult as its
 * reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-domain-preferred-dc-remove
    /// </summary>
    [XmlRoot("cifs-domain-preferred-dc-remove")]
    public class CifsDomainPreferredDcRemove : NaApi<CifsDomainPreferredDcRemoveResult> {
        
        /// <summary>
        /// The string Domain.
        /// </summary> 
        private string DomainField;
        
        /// <summary>
        /// The string [] PreferredDc.
        /// </summary> 
        private string[] PreferredDcField;
        
        /// <summary>
        /// domain
        /// </summary>
        [XmlElement("domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        /// <summary>
        /// preferred-dc
        /// </summary>
        [XmlArray("preferred-dc")]
        [XmlArrayItem("string")]
        public string[] PreferredDc {
            // Each entry is written as a child element named string inside preferred-dc. A null
            // array omits preferred-dc entirely, and unlike Domain this member carries no Required
            // mark.
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
            }
        }
    }
}
