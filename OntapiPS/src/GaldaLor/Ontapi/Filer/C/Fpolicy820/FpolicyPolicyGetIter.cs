using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Obtains information about various FPolicy policies.
    /// </summary>
    /// <remarks>
    /// <br><attention>Requires Advanced license</attention>
    /// <attention>Requires SMBv2 license</attention>
    /// <attention>Requires NFSv4 license</attention>
    /// </remarks>
    [XmlRoot("fpolicy-policy-get-iter")]
    public class FpolicyPolicyGetIter : NaApi<FpolicyPolicyGetIterResult>
    {
        /// <summary>
        /// When this is null, every available attribute is returned.
        /// </summary>
        private DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] DesiredAttributesField;

        /// <summary>
        /// Must be at least 1; when left out, the server default of 200 applies.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Each item is a template policy to match against; null matches every policy.
        /// </summary>
        private DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] QueryField;

        /// <summary>
        /// Null on the first call; after that, pass the previous NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be returned.If
        /// present, only the attributes specified in the list will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-policy-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call not to exceed
        /// 4,294,967,295, the maximum value of a 32 bit unsigned integer.
        /// Default: 200
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // A null value clears the Specified flag, so max-records is not sent.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the MaxRecords property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on any number of attributes in the fpolicy-policy-info object.
        /// All fpolicy-policy-info objects matching this query wildcarded query up to
        /// &lt;cite&gt;max-records&lt;/cite&gt; will be returned.Wildcarding an entire element will restore
        /// the query to the default.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fpolicy-policy-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        /// Tag for the query, this element is used when the resulting query
        /// information is too large to be contained in a single response. The
        /// caller performs an initial query with this element NULL, in the
        /// response the ListInfo element will contain a non-NULL tag element. This
        /// value is then supplied in the next query to retrieve the next set of
        /// items. Callers are expected to use the following
        /// idiom receiving the same &lt;cite&gt;Tag&lt;/cite&gt; value on consecutive
        ///
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }
}
