/*
 * Maps the qos-policy-get-iter request and its reply for XmlSerializer. The request may carry a
 * query list, a desired-attributes list, a max-records count and a tag. The reply is read from a
 * results element into an attributes-list array, a next-tag string and a num-records count. Only
 * MaxRecords has a Specified flag; the other request members are references omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-get-iter")]
    public class QosPolicyGetIter : NaApi<QosPolicyGetIterResult>
    {
        /// <remarks/>
        [XmlArrayAttribute("desired-attributes"), XmlArrayItem("qos-policy-info")]
        public DataONTAP.C.Types.Qos.QosPolicyInfo[] DesiredAttributes
        {
            set
            {
                this.desiredAttributesField = value;
            }
            get
            {
                return this.desiredAttributesField;
            }
        }

        private DataONTAP.C.Types.Qos.QosPolicyInfo[] desiredAttributesField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public int? MaxRecords
        {
            set
            {
                this.maxRecordsField = value;
                // HasValue drives the flag, so null leaves max-records out of the request. The
                // Range attribute gives 1 to 100, but the setter stores whatever int it receives.
                this.MaxRecordsSpecified = value.HasValue;
            }
            get
            {
                return this.maxRecordsField;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private int? maxRecordsField;

        /// <remarks/>
        [XmlArrayAttribute("query"), XmlArrayItem("qos-policy-info")]
        public DataONTAP.C.Types.Qos.QosPolicyInfo[] Query
        {
            set
            {
                // Unlike the destroy-iter and modify-iter requests, this query is not marked
                // Required, and a null array simply omits the query element.
                this.queryField = value;
            }
            get
            {
                return this.queryField;
            }
        }

        private DataONTAP.C.Types.Qos.QosPolicyInfo[] queryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            set
            {
                this.tagField = value;
            }
            get
            {
                return this.tagField;
            }
        }

        private string tagField;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyGetIterResult")]
    public class QosPolicyGetIterResult : ApiResult
    {
        /// <remarks/>
        [XmlArrayAttribute("attributes-list"), XmlArrayItem("qos-policy-info")]
        public DataONTAP.C.Types.Qos.QosPolicyInfo[] AttributesList
        {
            set
            {
                // Each qos-policy-info child of attributes-list becomes one QosPolicyInfo entry,
                // in document order.
                this.attributesListField = value;
            }
            get
            {
                return this.attributesListField;
            }
        }

        private DataONTAP.C.Types.Qos.QosPolicyInfo[] attributesListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            set
            {
                this.nextTagField = value;
            }
            get
            {
                return this.nextTagField;
            }
        }

        private string nextTagField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public int? NumRecords
        {
            set
            {
                // Marked Required with Range 0 to 100. Unlike NumFailed in the iterative results,
                // it has no Specified companion, so the setter only stores the value, and null is
                // the sole sign of an absent count.
                this.numRecordsField = value;
            }
            get
            {
                return this.numRecordsField;
            }
        }

        private int? numRecordsField;
    }
}
