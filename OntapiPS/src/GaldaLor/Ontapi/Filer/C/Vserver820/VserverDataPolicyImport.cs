/*
 * Sends a vserver-data-policy-import request whose one Required property, DataPolicyExpression, is
 * written as the data-policy-expression element; the reply is read as
 * VserverDataPolicyImportResult, which declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;

    /// <summary>
    /// Cluster-Mode API class for vserver-data-policy-import
    /// </summary>
    [XmlRoot("vserver-data-policy-import")]
    public class VserverDataPolicyImport : NaApi<VserverDataPolicyImportResult>
    {
        
        /// <summary>
        /// Written as element text; XmlSerializer escapes XML special characters in it.
        /// </summary>
        private string DataPolicyExpressionField;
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
