using System;
using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Result for the <see cref="QuotaListEntriesIter" /> API.
    /// See <see cref="QuotaListEntriesIter" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaListEntriesIterResult", IsNullable=false)]
    public class QuotaListEntriesIterResult : ApiResult
    {
        /// <summary>
        /// May be null or empty even when NumRecords is larger; each call returns only one page.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaEntry[] AttributesListField;

        /// <summary>
        /// Present only while more matches remain; loop until it comes back null.
        /// </summary>
        private string NextTagField;
    
        /// <summary>
        /// Total matches, which can exceed the length of AttributesList, so it is not a count of
        /// this page.
        /// </summary>
        private long? NumRecordsField;


        /// <summary>
        /// Attributes of the quota rules in one or more FlexVols hosted on the current vserver matching the input criteria. Each record can contain a variable number of quota-entry entries, even zero.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("quota-entry")]
        public DataONTAP.C.Types.Quota.QuotaEntry[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Tag to be used on subsequent invocation to fetch additional records that match the input criteria. A next-tag is included if all matching records are not returned.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// Total number of records that matched the query on the current vserver. (This may be more than were returned in 'attributes-list').
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required, GaldaLor.Ontapi.Validate.Range(  0, 4294967295 )]
        public long? NumRecords
        {
            // Required, and 0 is valid for a query with no matches.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
#pragma warning restore 1591
