namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    /// <summary>
    ///Deletes an FPolicy policy.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-delete")]
    public class FpolicyPolicyDelete : NaApi<FpolicyPolicyDeleteResult> {
        
        /// <summary>
        /// Required. The only input; it identifies the policy to delete.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>Name of the FPolicy policy.<br />Attributes:
        /// required-for-create, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
}
