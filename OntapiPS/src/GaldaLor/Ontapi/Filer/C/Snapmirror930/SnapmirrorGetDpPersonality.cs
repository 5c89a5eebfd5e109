/*
 * Defines the snapmirror-get-dp-personality request, whose only member is an optional
 * desired-attributes array; the NaApi argument pairs it with SnapmirrorGetDpPersonalityResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-dp-personality")]
    public class SnapmirrorGetDpPersonality : GaldaLor.Ontapi.NaApi<SnapmirrorGetDpPersonalityResult> {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDpPersonalityInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A null array omits desired-attributes, which leaves an empty root element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-dp-personality-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDpPersonalityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
