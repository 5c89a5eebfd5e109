using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Results for the &lt;cite&gt;fpolicy-policy-get-iter&lt;/cite&gt; operation.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyGetIterResult")]
    public class FpolicyPolicyGetIterResult : ApiResult
    {
        /// <summary>
        /// The server stops after 100 entries per call, so callers must loop on NextTag to get the
        /// rest.
        /// </summary>
        private DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] AttributesListField;

        /// <summary>
        /// Null means all matching policies have been returned.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required; this is the count for this page only, which the server caps at 100 per call.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Attributes of fpolicy-policy-info managed by the caller.
        /// While processing this API, the caller is required to call
        /// fpolicy-policy-get-iter in a loop to retrieve set of
        /// fpolicy-policy-info entries. For every API invocation,
        /// Data ONTAP will stop processing the request after retrieving
        /// 100 fpolicy-policy-info entries.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fpolicy-policy-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] AttributesList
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
        /// expected to receive a non-NULL &lt;cite&gt;Tag&lt;/cite&gt; element value from
        /// initial query and supply the tag element value in the &lt;cite&gt;Tag&lt;/cite&gt; element in the subsequent
        /// fpolicy-policy-get-iter call to retrieve next set of fpolicy-policy-info and
        /// continue this manner until &lt;cite&gt;Tag&lt;/cite&gt; element returns NULL - indicating all matching records have been returned.
        /// Callers are expected to receive a specific value from the
        /// &lt;cite&gt;NextTag&lt;/cite&gt; element on a query and supply the query in a
        /// subsequent sequence to query for all objects matching the query.
        /// Any other use of the NextTag element is not allowed.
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
        /// Number of policy records returned.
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
