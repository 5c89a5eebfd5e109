/*
 * Parsed reply to snapmirror-abort, read from a results root namespaced with this class's full
 * name. It carries only result-operation-id, which stays null when the element is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorAbortResult")]
    public class SnapmirrorAbortResult : ApiResult {
        private string ResultOperationIdField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return ResultOperationIdField;
            }
            set {
                ResultOperationIdField = value;
            }
        }
    }
}
