/*
 * Sends vserver-data-policy-validation-get-error with a Required expression string; its result
 * type declares no members of its own, so this class adds nothing to read from the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;

    /// <summary>
    /// Cluster-Mode API class for vserver-data-policy-validation-get-error
    /// </summary>
    [XmlRoot("vserver-data-policy-validation-get-error")]
    public class VserverDataPolicyValidationGetError : NaApi<VserverDataPolicyValidationGetErrorResult>
    {
        
        /// <summary>
        /// Null leaves the expression element out of the request.
        /// </summary>
        private string ExpressionField;
        [XmlElement("expression")]
        [Required]
        public string Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
    }
}
