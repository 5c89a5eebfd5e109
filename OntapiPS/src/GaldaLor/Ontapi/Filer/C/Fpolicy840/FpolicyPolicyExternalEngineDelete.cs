/*
 * Serializes as fpolicy-policy-external-engine-delete with one engine-name element naming the
 * engine to remove; the reply type is empty.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    /// <summary>
    ///Destroy FPolicy external engine
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-external-engine-delete")]
    public class FpolicyPolicyExternalEngineDelete : NaApi<FpolicyPolicyExternalEngineDeleteResult> {
        
        /// <summary>
        /// The sole input, and marked Required, so set it before sending.
        /// </summary>
        private string EngineNameField;
        
        /// <summary>Name of the FPolicy engine.<br />Attributes:
        /// required-for-create, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("engine-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EngineName {
            get {
                return this.EngineNameField;
            }
            set {
                this.EngineNameField = value;
            }
        }
    }
}
