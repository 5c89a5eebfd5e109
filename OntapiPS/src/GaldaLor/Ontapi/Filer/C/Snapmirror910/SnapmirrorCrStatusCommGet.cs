/*
 * Builds the comm-status get request for one peer cluster under a root element named after the
 * command. PeerClusterUuid is sent as a peer-cluster-uuid element, and DesiredAttributes as a
 * desired-attributes wrapper of comm-info items. The generic argument pairs the request with
 * SnapmirrorCrStatusCommGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Input handler class for performing snapmirror-cr-status-comm-get
    ///  ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-cr-status-comm-get")]
    public class SnapmirrorCrStatusCommGet : NaApi<SnapmirrorCrStatusCommGetResult> {
        
        /// <summary>
        /// Optional: null omits desired-attributes, while an empty array writes the wrapper with no
        /// items.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Marked Required by its attribute. The text is written exactly as given with no format
        /// check here, and null drops the element.
        /// </summary>
        private string PeerClusterUuidField;
        
        public SnapmirrorCrStatusCommGet() {
        }
        
        /// <summary>
        /// Parameter for snapmirror-cr-status-comm-get API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-cr-status-comm-get API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peer-cluster-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerClusterUuid {
            get {
                return this.PeerClusterUuidField;
            }
            set {
                this.PeerClusterUuidField = value;
            }
        }
    }
}
