/*
 * Maps the snapmirror-history-get reply onto one attributes array of SnapmirrorHistoryInfo, marked
 * required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorHistoryGetResult")]
    public class SnapmirrorHistoryGetResult : ApiResult {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesField;
        
        /// <summary>
        /// Each snapmirror-history-info child of attributes becomes one entry, and the array stays
        /// null when attributes is absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-history-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
