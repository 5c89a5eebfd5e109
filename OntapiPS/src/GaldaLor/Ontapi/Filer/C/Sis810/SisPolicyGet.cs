/*
 * Fetches one deduplication schedule by name. The request names the policy and may pass a
 * SisPolicyInfo as a template of wanted attributes. The result returns a single SisPolicyInfo
 * under attributes.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
#pragma warning disable CS0108

    /* ============================================================== */
    /* SisPolicyGet - Get the details of a scheduled deduplication    */
    /* operation                                                      */
    /* ============================================================== */
    [XmlRoot("sis-policy-get")]
    public class SisPolicyGet : NaApi<SisPolicyGetResult> {
        private DataONTAP.C.Types.Sis.SisPolicyInfo desiredAttributesField;

        private string policyNameField;

        /// <summary>
        /// A single element, not a list: the SisPolicyInfo members are written directly inside
        /// desired-attributes, whereas the iterator request wraps sis-policy-info items.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo DesiredAttributes {
            get { return desiredAttributesField; }
            set { desiredAttributesField = value; }
        }

        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get { return policyNameField; }
            set { policyNameField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SisPolicyGetResult                                 */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Sis810.SisPolicyGetResult")]
    public class SisPolicyGetResult : ApiResult {
        private DataONTAP.C.Types.Sis.SisPolicyInfo attributesField;

        /// <summary>
        /// Read the same way, as the members of one SisPolicyInfo inside attributes; a response
        /// without the element leaves this null.
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.Sis.SisPolicyInfo Attributes {
            get { return attributesField; }
            set { attributesField = value; }
        }
    }
}
