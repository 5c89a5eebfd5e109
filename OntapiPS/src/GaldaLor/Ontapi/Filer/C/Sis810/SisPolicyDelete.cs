/*
 * Builds the request that deletes a deduplication schedule by name: a sis-policy-delete element
 * with one policy-name child, linked through NaApi to an empty result type.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
#pragma warning disable CS0108

    /* ============================================================== */
    /* SisPolicyDelete - Delete a deduplication operations schedule   */
    /* ============================================================== */
    [XmlRoot("sis-policy-delete")]
    public class SisPolicyDelete : NaApi<SisPolicyDeleteResult> {
        private string policyNameField;

        /// <summary>
        /// Required marks the name as mandatory, but the serializer itself still leaves out a null
        /// name rather than failing.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get { return policyNameField; }
            set { policyNameField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SisPolicyDeleteResult                              */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Sis810.SisPolicyDeleteResult")]
    public class SisPolicyDeleteResult : ApiResult {
    }
}
