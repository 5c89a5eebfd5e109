namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Exports all Data Policies.
    /// Failures if any:  operation-failure
    /// </summary>
    [XmlRoot("vserver-data-policy-export")]
    public class VserverDataPolicyExport : NaApi<VserverDataPolicyExportResult> {
    }
    /// <summary>
    /// The request has no inputs, so it serializes to an empty root element. The expression
    /// returned here can be passed back to VserverDataPolicyImport.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverDataPolicyExportResult", ElementName="results")]
    public class VserverDataPolicyExportResult : ApiResult {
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
            // This is required, but it deserializes to null if the reply omits the element.
            get {
                return this.DataPolicyExpressionField;
            }
            set {
                this.DataPolicyExpressionField = value;
            }
        }
    }
}
