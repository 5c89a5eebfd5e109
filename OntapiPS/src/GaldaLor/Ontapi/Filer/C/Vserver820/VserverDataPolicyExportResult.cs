/*
 * Holds the reply to vserver-data-policy-export. XmlSerializer reads the results root, under its
 * own namespace, into this ApiResult, and its one property carries the exported expression text.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-data-policy-export
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver820.VserverDataPolicyExportResult")]
    public class VserverDataPolicyExportResult : ApiResult
    {
        
        /// <summary>
        /// Required; pass this expression back to vserver-data-policy-import.
        /// </summary>
        private string DataPolicyExpressionField;
        /// <summary>
        /// A null value here means the reply had no data-policy-expression element, so the Required
        /// rule is not met.
        /// </summary>
        [XmlElement("data-policy-expression")]
        [Required]
        public string DataPolicyExpression {
            get {
                return this.DataPolicyExpressionField;
            }
            set {
                this.DataPolicyExpressionField = value;
            }
        }
    }
}
