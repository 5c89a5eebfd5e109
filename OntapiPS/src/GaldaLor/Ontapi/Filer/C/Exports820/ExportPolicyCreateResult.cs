/*
 * Holds the reply to the export-policy create request as an ApiResult. Its root is named results,
 * like every result type here, and its namespace, set to this class's full name, is what tells the
 * types apart.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Exports;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports820.ExportPolicyCreateResult")]
    public class ExportPolicyCreateResult : ApiResult {
        
        private ExportPolicyInfo[] ResultField;
        
        [XmlArray("result")]
        [XmlArrayItem("export-policy-info")]
        public ExportPolicyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
