/*
 * Maps the results element of the snapmirror-get-destination reply onto a single attributes array
 * of SnapmirrorDestinationInfo, marked required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorGetDestinationResult")]
    public class SnapmirrorGetDestinationResult : ApiResult {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesField;
        
        /// <summary>
        /// Entries are read from the snapmirror-destination-info children of attributes, and the
        /// array stays null when attributes is absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-destination-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
