/*
 * Maps the results element of the snapmirror-get reply onto one attributes array of
 * SnapmirrorInfo, marked required, read from its snapmirror-info children; the array stays null if
 * attributes is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorGetResult")]
    public class SnapmirrorGetResult : ApiResult {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesField;
        
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
