namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Returns the reasons of any problems with a data-policy configuration.
    /// Failures if any:   operation-failure
    /// </summary>
    [XmlRoot("vserver-data-policy-validation-get-error")]
    public class VserverDataPolicyValidationGetError : NaApi<VserverDataPolicyValidationGetErrorResult> {
        private string ExpressionField;
        /// <summary>
        /// <p>The content of the data-policy configuration file.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlElement("expression")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Expression {
            // The element name here is "expression", not "data-policy-expression" as in Import and
            // Export.
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
    }
    /// <summary>
    /// The result type declares no members, so any details the reply carries are not mapped to
    /// properties here.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverDataPolicyValidationGetErrorResult", ElementName="results")]
    public class VserverDataPolicyValidationGetErrorResult : ApiResult {
    }
}
