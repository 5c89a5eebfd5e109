/*
 * Receives the reply to cifs-domain-trusts-get-iter: one page of CifsDomainTrusts records, the tag
 * for the next page and a record count. XmlSerializer binds the properties from the 'results'
 * element, whose namespace is the class's full name, and reads each list item from a
 * 'cifs-domain-trusts' element.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-domain-trusts-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainTrustsGetIterResult")]
    public class CifsDomainTrustsGetIterResult : ApiResult
    {
        /// <summary>
        /// One page of trust records. It is null if the reply holds no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainTrusts[] attributesListField;

        /// <summary>
        /// Copy this into CifsDomainTrustsGetIter.Tag to fetch the next page.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Nullable so that an absent num-records is distinct from zero.
        /// </summary>
        private long? numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] AttributesList
        {
            get
            {
                return attributesListField;
            }
            set
            {
                attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return nextTagField;
            }
            set
            {
                nextTagField = value;
            }
        }
        
        /// <summary>
        /// The property is marked Required yet is nullable, so a missing element leaves null for
        /// whatever reads the attribute. Zero is within Range when nothing matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return numRecordsField;
            }
            set
            {
                numRecordsField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainTrustsGetIterResult"/> class.
        /// </summary>
        public CifsDomainTrustsGetIterResult()
        {
        }
    }
}
