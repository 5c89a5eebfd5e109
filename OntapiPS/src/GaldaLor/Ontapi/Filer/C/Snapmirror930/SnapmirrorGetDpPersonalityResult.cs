/*
 * Maps the results element of the snapmirror-get-dp-personality reply onto one array of
 * SnapmirrorDpPersonalityInfo, marked required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetDpPersonalityResult")]
    public class SnapmirrorGetDpPersonalityResult : ApiResult {
        
        /// <summary>
        /// This stays null when the reply carries no attributes element, and the setter stores
        /// whatever array it is given.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDpPersonalityInfo[] AttributesField;
        
        /// <summary>
        /// Items are read under the info type's own element name, snapmirror-dp-personality-info.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-dp-personality-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDpPersonalityInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
