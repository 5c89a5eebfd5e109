namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;


    
    /// <summary>
    /// Result for
    ///  snapmirror-cr-status-get ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorCrStatusGetResult")]
    public class SnapmirrorCrStatusGetResult : ApiResult {
        
        /// <summary>
        /// Required, but null when the response omits it.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] AttributesField;
        
        public SnapmirrorCrStatusGetResult() {
        }
        
        /// <summary>
        /// Attribute for  snapmirror-cr-status-get API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
