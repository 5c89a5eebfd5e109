using System;
using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Input for the <see cref="QuotaListEntriesIter" /> API.
    /// See <see cref="QuotaListEntriesIter" /> for more details.
    /// </summary>
    [XmlRootAttribute("quota-list-entries-iter", IsNullable=false)]
    public class QuotaListEntriesIter : NaApi<QuotaListEntriesIterResult>
    {
        /// <summary>
        /// Template naming which fields to return; it must be empty in the admin-level wildcard
        /// case the summary describes.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaEntry[] DesiredAttributesField;
    
        /// <summary>
        /// When left null the element is not sent and the server returns its default of 20 records
        /// per call.
        /// </summary>
        private long? MaxRecordsField;
    
        /// <summary>
        /// Set only through the MaxRecords setter; true means "max-records" is written.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Wildcarded entries may match many rules; null leaves the query out, so no filter is
        /// sent.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaEntry[] QueryField;
    
        /// <summary>
        /// Pass the previous result's NextTag unchanged to continue; leave it null to start from
        /// the first record.
        /// </summary>
        private string TagField;


        /// <summary>
        /// Optional list of attributes to return.  This allows the caller to indicate what attributes should be returned in each matching element (up to max-records).  The element valued quota-entry must exist for this input. NOTE: This parameter must be empty when running at privilege level 'admin' AND 'quota-target' contains a wildcard that exceeds the current vserver's domain of control.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("quota-entry")]
        public DataONTAP.C.Types.Quota.QuotaEntry[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of records to return row in the invocation of this API. (If not specified, the maximum number defaults to 20 records per invocation.)
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(  1, 4294967295 )]
        public long? MaxRecords
        {
            // Range starts at 1: asking for zero records is rejected, unlike NumRecords in the
            // result, which may be 0.
            get { return this.MaxRecordsField; }
            set 
            { 
                this.MaxRecordsField = value; 
                // A null assignment clears the flag, so the request falls back to the server
                // default page size.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Containing restrictions to query.  The elements can contain wildcarded fields such that a single 'query' can match many results.  The element valued quota-entry must exist for this input.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("quota-entry")]
        public DataONTAP.C.Types.Quota.QuotaEntry[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Tag from a previous invocation.  If provided, this 'continues' iteration from where the prior invocation stopped.  This allows subsequent matching records to be returned. Tags are returned as part of the 'results' structure, and should be treated by the client as opaque objects.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
#pragma warning restore 1591
