/*
 * Request for export-policy-destroy, which NaApi pairs with ExportPolicyDestroyResult. Its only
 * member, PolicyName, is written as policy-name and marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831
{
    [global::System.Xml.Serialization.XmlRootAttribute("export-policy-destroy")]
    public class ExportPolicyDestroy : NaApi<ExportPolicyDestroyResult>
    {
        private string PolicyNameField;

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
