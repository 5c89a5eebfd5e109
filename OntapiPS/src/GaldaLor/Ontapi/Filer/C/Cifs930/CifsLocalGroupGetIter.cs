using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// 
    /// Obtains a list of complete information on all the local CIFS groups on a storage system. <p> 
    /// Authorization controlled by the server.
    /// 
    /// <p>
    /// DESCRIPTION<br>
    /// Returns a list of complete information on all the local CIFS groups. By default, this API fetches 20 local groups in each iteration. The "max-records" elements can be used to configure the number of local group information records to be fetched in each iteration. The "records" element can be used to set the number of local groups returned in a single output. This element is used in subsequent calls with the "tag" element to get remaining local group information records. The end of local group information records is indicated by tag being set to null.
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-get-iter")]
    public class CifsLocalGroupGetIter : NaApi<CifsLocalGroupGetIterResult>
    {
        /// <summary>
        ///  The mapping of attribute names to values to be returned for each record. If MaxRecords is specified (whether through this parameter or the 'max-records' argument) then the number of entries returneds cifs-local-group.type.text@ OR will be limit  cifs-local-group.maximum.integer@ Otherwise, ONTAPI will return as many records  as   possible.<br> 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] DesiredAttributes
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
                // Null clears the flag so the server's default page of 20 groups is used.
                maxRecords = value;
                // The flag follows HasValue, so any value set here is sent, including one outside
                // 1 to 4294967295.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// "max-records" is written only while this is true, and the flag never appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///  A query that specifies which objects to return.<br> 
        ///  A query could be specified on any number of attributes in the result.<br> 
        ///  A record is returned only if it matches all the attributes listed in  the query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Query
        {
            // Null returns all local groups; a set entry narrows the results to groups matching
            // every set attribute.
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
            // Pass back NextTag to fetch the next batch; null for the first batch.
            get;
            set;
        }
    }
}
