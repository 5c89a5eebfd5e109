using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Obtains the domain trust relationship for a file server. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-get-iter")]
    public class CifsDomainTrustsGetIter : NaApi<CifsDomainTrustsGetIterResult>
    {
        /// <summary>
        ///  The mapping of attribute names to values to be returned for each record. If MaxRecords is specified (whether through this parameter or the 'max-records' argument) then the number of entries returneds cif-domain-trusts.type.text@  OR will be limit  cif-domain-trusts.maximum.integer@ Otherwise, ONTAPI will return as many records as  possible.<br> 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] DesiredAttributes
        {
            get;
            set;
        }

        private long? maxRecords;

        /// <summary>
        ///  The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Returns the stored value, with null meaning the element is not sent.
            get
            {
                return maxRecords;
            }
            set
            {
                // The field and the flag are set together so that clearing the value to null also
                // clears the flag and drops "max-records" from the request.
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer uses this flag to decide whether "max-records" is written; it is ignored
        /// as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///  A query that specifies which objects to return.<br> 
        ///  A query could be specified on any number of attributes in the result.<br> 
        ///  A record is returned only if it matches all the attributes listed in  the query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] Query
        {
            get;
            set;
        }

        /// <summary>
        ///  Tag from a previous call. Set this to null for first call. 
        ///  Call ends when next-tag is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            // Set this to the NextTag of the prior page; null starts the listing from the
            // beginning.
            get;
            set;
        }
    }
}
