/*
 * Maps the qos-policy-get request and its reply for XmlSerializer. The request carries a
 * policy-uuid element and an optional desired-attributes list, and the reply's results element
 * yields an attributes list of QosPolicyInfo entries. Neither class has a Specified flag, because
 * every member is a reference type whose element is omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-get")]
    public class QosPolicyGet : NaApi<QosPolicyGetResult>
    {
        /// <remarks/>
        [XmlArrayAttribute("desired-attributes"), XmlArrayItem("qos-policy-info")]
        public DataONTAP.C.Types.Qos.QosPolicyInfo[] DesiredAttributes
        {
            set
            {
                // When null, no desired-attributes element is written; otherwise each entry
                // becomes a qos-policy-info child of it.
                this.desiredAttributesField = value;
            }
            get
            {
                return this.desiredAttributesField;
            }
        }

        private DataONTAP.C.Types.Qos.QosPolicyInfo[] desiredAttributesField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("policy-uuid")]
        public string PolicyUuid
        {
            set
            {
                // The only member in the request marked Required. The setter accepts null or an
                // empty string without complaint.
                this.policyUuidField = value;
            }
            get
            {
                return this.policyUuidField;
            }
        }

        private string policyUuidField;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyGetResult")]
    public class QosPolicyGetResult : ApiResult
    {
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArrayAttribute("attributes"), XmlArrayItem("qos-policy-info")]
        public DataONTAP.C.Types.Qos.QosPolicyInfo[] Attributes
        {
            set
            {
                this.attributesField = value;
            }
            get
            {
                return this.attributesField;
            }
        }

        private DataONTAP.C.Types.Qos.QosPolicyInfo[] attributesField;
    }
}
