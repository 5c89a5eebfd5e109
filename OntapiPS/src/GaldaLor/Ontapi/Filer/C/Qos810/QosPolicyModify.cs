/*
 * Maps the qos-policy-modify request and its reply for XmlSerializer. The request is a set of
 * optional string elements plus a policy-uuid marked Required. QosPolicyModifyResult declares no
 * members of its own, so its results element contributes nothing beyond what ApiResult defines.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-modify")]
    public class QosPolicyModify : NaApi<QosPolicyModifyResult>
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cache-policy-name")]
        public string CachePolicyName
        {
            set
            {
                // A null name omits cache-policy-name entirely. With no Specified flag, an empty
                // string is still written as an empty element.
                this.cachePolicyNameField = value;
            }
            get
            {
                return this.cachePolicyNameField;
            }
        }

        private string cachePolicyNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        public string PolicyName
        {
            set
            {
                this.policyNameField = value;
            }
            get
            {
                return this.policyNameField;
            }
        }

        private string policyNameField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("policy-uuid")]
        public string PolicyUuid
        {
            set
            {
                // The one member marked Required. The setter stores null or any string unchanged,
                // and null leaves policy-uuid out of the request.
                this.policyUuidField = value;
            }
            get
            {
                return this.policyUuidField;
            }
        }

        private string policyUuidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("read-ahead-policy-name")]
        public string ReadAheadPolicyName
        {
            set
            {
                this.readAheadPolicyNameField = value;
            }
            get
            {
                return this.readAheadPolicyNameField;
            }
        }

        private string readAheadPolicyNameField;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyModifyResult")]
    public class QosPolicyModifyResult : ApiResult
    {
    }
}
