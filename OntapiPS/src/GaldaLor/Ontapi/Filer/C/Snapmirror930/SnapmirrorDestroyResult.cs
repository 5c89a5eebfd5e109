/*
 * Maps the results element of the snapmirror-destroy reply, which carries at most a
 * result-operation-id string. The property is null when that element is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorDestroyResult")]
    public class SnapmirrorDestroyResult : ApiResult {
        
        private string ResultOperationIdField;
        
        [global::System.Xml.Serialization.XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
    }
}
