/*
 * Builds the cluster replication status get request, whose only input is DesiredAttributes. That
 * array is written as status-info items inside desired-attributes, under a root element named
 * after the command. The generic argument pairs the request with SnapmirrorCrStatusGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Input handler class for performing snapmirror-cr-status-get
    ///  ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-cr-status-get")]
    public class SnapmirrorCrStatusGet : NaApi<SnapmirrorCrStatusGetResult> {
        
        /// <summary>
        /// Optional: null omits the desired-attributes element, while an empty array writes it with
        /// no items.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] DesiredAttributesField;
        
        public SnapmirrorCrStatusGet() {
        }
        
        /// <summary>
        /// Parameter for snapmirror-cr-status-get API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
