/*
 * Builds the qos-workload-policy-count-get request and reads its reply. The request may carry a
 * desired-attributes template, and the reply's attributes element is read back into an array of
 * QosWorkloadPolicyCountInfo. Both arrays use the same qos-workload-policy-count-info item name,
 * so one info type serves as both the filter shape and the returned rows. The NaApi generic
 * argument names the result class the reply is deserialized into.
 */
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

using DataONTAP.C.Types.Qos;

namespace GaldaLor.Ontapi.Filer.C.Qos930
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-policy-count-get")]
    public partial class QosWorkloadPolicyCountGet : NaApi<GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadPolicyCountGetResult>
    {
        /// <summary>
        /// Template of count fields to return; null asks for no particular subset.
        /// </summary>
        private QosWorkloadPolicyCountInfo[] DesiredAttributesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-policy-count-info")]
        public QosWorkloadPolicyCountInfo[] DesiredAttributes
        {
            // When this is null, desired-attributes is left out of the XML entirely, while an
            // empty array still writes an empty desired-attributes element.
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadPolicyCountGetResult")]
    public partial class QosWorkloadPolicyCountGetResult : ApiResult
    {
        /// <summary>
        /// Required in the reply, so validation fails when the server leaves out the attributes
        /// element.
        /// </summary>
        private QosWorkloadPolicyCountInfo[] AttributesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-policy-count-info")]
        [Validate.Required]
        public QosWorkloadPolicyCountInfo[] Attributes
        {
            // After deserialization this holds one entry per qos-workload-policy-count-info item
            // in the reply; the public setter is what lets XmlSerializer fill it.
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
}
