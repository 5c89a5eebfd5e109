using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Get list of external engine configurations.
    /// </summary>
    /// <remarks>
    /// <br><attention>Requires Advanced license</attention>
    /// </remarks>
    [XmlRoot("fpolicy-policy-external-engine-get-iter")]
    public class FpolicyPolicyExternalEngineGetIter : NaApi<FpolicyPolicyExternalEngineGetIterResult>
    {
        /// <summary>
        /// Passing a value element here makes the server ignore the list and return all key
        /// attributes.
        /// </summary>
        private DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] DesiredAttributesField;

        /// <summary>
        /// Range starts at 1, so zero records cannot be asked for; when this is left out, the
        /// server returns up to 200.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Each item is a template record to match against; a null query returns all engines, up to
        /// max-records.
        /// </summary>
        private DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] QueryField;

        /// <summary>
        /// Null on the first call; after that, pass the NextTag from the previous result to get the
        /// next page.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Specifies the desired attributes in an fpolicy-external-engine-info object that shall be
        /// returned to the caller. Should include a &lt;key /&gt; element for each
        /// attribute to be returned.
        ///
        /// <external-value>value</external-value> is not supported in this API. If
        /// specified, this API ignores desired attribute list and
        /// returns all key attribute set.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] DesiredAttributes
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
                // Tied to the value, so MaxRecords being null leaves max-records out of the
                // request and the server default of 200 applies.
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
        /// specified on any number of attributes in the fpolicy-external-engine-info object.
        /// All fpolicy-external-engine-info objects matching this query wildcarded query up to
        /// max-records will be returned.Wildcarding an entire element will restore
        /// the query to the default.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] Query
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
        /// response the ListInfo element will contain a non-NULL tag
        /// element. This value is then supplied in the next query to retrieve
        /// the next set of items. Callers are expected to use the following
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
