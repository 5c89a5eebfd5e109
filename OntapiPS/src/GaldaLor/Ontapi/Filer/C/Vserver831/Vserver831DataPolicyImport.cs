namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Imports Data Policies.
    /// Failures if any:   operation-failure
    /// </summary>
    [XmlRoot("vserver-data-policy-import")]
    public class VserverDataPolicyImport : NaApi<VserverDataPolicyImportResult> {
        /// <summary>
        /// This takes the same content that VserverDataPolicyExport returns in
        /// DataPolicyExpression.
        /// </summary>
        private string DataPolicyExpressionField;
        /// <summary>
        /// <p>The content of the data-policy configuration file.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlElement("data-policy-expression")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DataPolicyExpression {
            // Required. A null value leaves out "data-policy-expression".
            get {
                return this.DataPolicyExpressionField;
            }
            set {
                this.DataPolicyExpressionField = value;
            }
        }
    }
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverDataPolicyImportResult", ElementName="results")]
    public class VserverDataPolicyImportResult : ApiResult {
    }
}
