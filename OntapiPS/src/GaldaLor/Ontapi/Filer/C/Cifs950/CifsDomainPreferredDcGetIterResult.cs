/*
 * Holds the reply to a cifs-domain-preferred-dc-get-iter request: one page of
 * CifsDomainPreferredDc records, a paging tag and a record count. XmlSerializer fills the
 * properties from the 'results' element and reads each list item from a 'cifs-domain-preferred-dc'
 * element. The setters check nothing. Required and Range on NumRecords only declare bounds.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-domain-preferred-dc-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainPreferredDcGetIterResult")]
    public class CifsDomainPreferredDcGetIterResult : ApiResult
    {
        /// <summary>
        /// Records returned by this call. It stays null when the reply has no attributes-list
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] attributesListField;

        /// <summary>
        /// Tag to send back on the next request to continue the listing. It is null when the reply
        /// carries none.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Nullable so that a reply missing num-records can be told apart from one that reports
        /// zero matches.
        /// </summary>
        private long? numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] AttributesList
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
        /// Zero is allowed here, unlike the request's max-records, since a query can match nothing.
        /// The top bound is the unsigned 32-bit maximum, so a long holds it.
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
        /// Initializes a new instance of the <see cref="CifsDomainPreferredDcGetIterResult"/> class.
        /// </summary>
        public CifsDomainPreferredDcGetIterResult()
        {
        }
    }
}
