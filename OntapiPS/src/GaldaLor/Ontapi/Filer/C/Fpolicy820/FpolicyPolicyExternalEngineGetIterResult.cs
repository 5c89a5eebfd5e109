using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Results for the &lt;cite&gt;fpolicy-policy-external-engine-get-iter&lt;/cite&gt; operation.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyExternalEngineGetIterResult")]
    public class FpolicyPolicyExternalEngineGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when a page has no records, so check before iterating.
        /// </summary>
        private DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] AttributesListField;

        /// <summary>
        /// Null when no more pages remain; a non-null value must be passed unchanged as Tag on the
        /// next call.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required, and counts only the records in this page, not the total number that match.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Attributes of fpolicy-external-engine-info.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        /// <summary>
        /// The tag element is used when the resulting query information is too
        /// large to be contained in a single response. This value is then supplied
        /// in the next query to retrieve the next set of items. Callers are
        /// expected to use the following idiom: - Receive non-NULL
        /// &lt;cite&gt;Tag&lt;/cite&gt; element value from initial query - Supply the tag
        /// element value in the Tag element in the subsequent
        /// &lt;cite&gt;fpolicy-policy-external-engine-get-iter&lt;/cite&gt; call to retrieve next sets of
        /// fpolicy-external-engine-info - ... continue in this manner until Tag element
        /// returns NULL - indicates all matching records have been retrieved.
        /// Callers are expected to receive a specific value from the NextTag
        /// element on a query and supply the query in a subsequent sequence to
        /// query for all objects matching the query. Any other use of the NextTag
        /// element is not allowed.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// Number of external engine records returned.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
}
