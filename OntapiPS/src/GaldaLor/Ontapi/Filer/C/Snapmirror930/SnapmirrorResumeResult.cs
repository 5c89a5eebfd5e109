/*
 * Holds the reply to a snapmirror-resume call, which XmlSerializer reads from a results element in
 * the namespace named on the class. Its one member, the result-operation-id string, stays null
 * when the reply lacks that element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///snapmirror-resume</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorResumeResult")]
    public class SnapmirrorResumeResult : ApiResult {
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        
        private string ResultOperationIdField;
    }
}
