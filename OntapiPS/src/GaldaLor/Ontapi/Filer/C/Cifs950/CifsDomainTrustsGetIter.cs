/*
 * Builds the cifs-domain-trusts-get-iter request, written by XmlSerializer under that root element
 * and paired with CifsDomainTrustsGetIterResult through the NaApi type argument. Callers fill
 * Query to filter records, DesiredAttributes to pick the returned fields, MaxRecords to cap the
 * page and Tag to continue from an earlier reply's NextTag.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-domain-trusts-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-get-iter")]
    public class CifsDomainTrustsGetIter : NaApi<CifsDomainTrustsGetIterResult>
    {
        /// <summary>
        /// Template items naming the fields to return. While this is null, no desired-attributes
        /// element is written.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainTrusts[] desiredAttributesField;

        /// <summary>
        /// Page size. Null leaves the cap out of the request.
        /// </summary>
        private long? maxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records is written, and XmlIgnore
        /// keeps the flag itself out of the XML. The MaxRecords setter keeps it matched to the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Template objects whose set attributes filter which trusts come back. Null means no query
        /// element is sent.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainTrusts[] queryField;

        /// <summary>
        /// Set this to NextTag from a previous reply to fetch the following page.
        /// </summary>
        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] DesiredAttributes
        {
            get
            {
                return desiredAttributesField;
            }
            set
            {
                desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, so a page of zero records is outside the declared bounds. The top
        /// bound is the unsigned 32-bit maximum, hence long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return maxRecordsField;
            }
            set
            {
                maxRecordsField = value;
                // Setting null clears the flag, so max-records is dropped. Any value, even one
                // outside Range, sets the flag.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] Query
        {
            get
            {
                return queryField;
            }
            set
            {
                queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return tagField;
            }
            set
            {
                tagField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainTrustsGetIter"/> class.
        /// </summary>
        public CifsDomainTrustsGetIter()
        {
        }
    }
}
