/*
 * Holds the parsed reply of the snapmirror-cr-status-comm-get command: the XML serializer matches
 * a "results" root in this class's own namespace and fills Attributes from the "attributes"
 * wrapper, one array entry per "snapmirror-cr-status-comm-info" child.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Result for
    ///  snapmirror-cr-status-comm-get ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorCrStatusCommGetResult")]
    public class SnapmirrorCrStatusCommGetResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no "attributes" element, because nothing in this class
        /// checks the Required mark on the property.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesField;
        
        public SnapmirrorCrStatusCommGetResult() {
        }
        
        /// <summary>
        /// Attribute for  snapmirror-cr-status-comm-get API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-comm-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
