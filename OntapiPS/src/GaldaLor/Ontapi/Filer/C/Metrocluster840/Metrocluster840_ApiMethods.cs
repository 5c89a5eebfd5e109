/*
 * Three request classes map onto XML elements through XmlSerializer attributes. Each one names its
 * result class as the type argument of NaApi, so the reply to that request is read into the
 * matching ApiResult subclass. Callers fill request properties, which are written as child
 * elements of the root; result properties are filled from the reply's child elements. The two
 * iterator requests add max-records and tag, and their results return next-tag and num-records
 * beside the record list. Optional scalars pair a nullable property with a public Specified flag
 * that the setter keeps in step with the value.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// <summary>
    /// Looks up records for one aggregate name. Unlike the iterator requests it has no paging
    /// members, and its result carries an attributes array instead of attributes-list.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-check-aggregate-eligibility-get")]
    public class MetroclusterCheckAggregateEligibilityGet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckAggregateEligibilityGetResult>
    {

        private string AggregateField;

        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributesField;

        /// <summary>
        /// Required is only a marker attribute here; nothing in this class checks it. If the value
        /// is left null, XmlSerializer writes no aggregate element, because null strings are
        /// omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }

        /// <summary>
        /// XmlArray plus XmlArrayItem writes a desired-attributes wrapper holding one
        /// metrocluster-check-aggregate-eligibility-info element per array entry. A null array
        /// writes no wrapper, while an empty array writes an empty wrapper, so null and new Info[0]
        /// differ on the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// All three result classes here share the root name results and differ only by this Namespace,
    /// which is the class's own full name split across two string literals joined with +.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckAggregateEligibilityGetRes" +
        "ult")]
    public class MetroclusterCheckAggregateEligibilityGetResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateEligibilityInfo[] AttributesField;

        /// <summary>
        /// Filled from the attributes wrapper of the reply. If that element is absent,
        /// XmlSerializer leaves the property null, so readers should expect null despite the
        /// Required marker.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-eligibility-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateEligibilityInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Paged variant of the eligibility lookup: besides desired-attributes it sends query,
    /// max-records and tag. Its result returns records in attributes-list together with next-tag
    /// and num-records.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-check-aggregate-eligibility-get-iter")]
    public class MetroclusterCheckAggregateEligibilityGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckAggregateEligibilityGetIterResult>
    {

        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer looks for a public bool named after a property plus Specified and writes
        /// that element only when the bool is true. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateEligibilityInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The range 1 to 4294967295 (2^32 − 1) excludes zero, whereas the result's num-records
        /// range starts at 0. For example, setting 25 stores 25, sets MaxRecordsSpecified and
        /// writes &lt;max-records&gt;25&lt;/max-records&gt;; setting null clears the flag and the
        /// element is left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Deriving the flag from HasValue in the setter keeps value and flag in step. Code
                // that writes MaxRecordsField without going through this setter leaves the flag
                // stale.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Query uses the same element type as desired-attributes, wrapped in query instead. A null
        /// array omits the whole query wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateEligibilityInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Plain string with no Specified flag: XmlSerializer writes tag only when the value is
        /// non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckAggregateEligibilityGetIt" +
        "erResult")]
    public class MetroclusterCheckAggregateEligibilityGetIterResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateEligibilityInfo[] AttributesListField;

        private string NextTagField;

        private long NumRecordsField;

        /// <summary>
        /// Read from the attributes-list wrapper, one entry per
        /// metrocluster-check-aggregate-eligibility-info element. If the wrapper is missing from
        /// the reply, the property stays null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateEligibilityInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Read from next-tag, the reply-side counterpart of the request's tag element. It is null
        /// when the reply carries no next-tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// A non-nullable long with no Specified flag, so a reply without num-records leaves it at
        /// 0, which the 0 to 4294967295 range accepts. A value of 0 therefore cannot tell an empty
        /// list apart from a missing element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Same paging members as the eligibility iterator above; only the record type and the item
    /// element name metrocluster-check-aggregate-info differ.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-check-aggregate-get-iter")]
    public class MetroclusterCheckAggregateGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckAggregateGetIterResult>
    {

        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateInfo[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The Namespace is split with a trailing empty literal, and the concatenation still yields
    /// exactly the class's full name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckAggregateGetIterResult" +
        "")]
    public class MetroclusterCheckAggregateGetIterResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateInfo[] AttributesListField;

        private string NextTagField;

        private long NumRecordsField;

        /// <summary>
        /// Each metrocluster-check-aggregate-info element in attributes-list becomes one array
        /// entry, in document order.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// As in the other iterator result, an absent num-records reads as 0 because there is no
        /// nullable wrapper or Specified flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
