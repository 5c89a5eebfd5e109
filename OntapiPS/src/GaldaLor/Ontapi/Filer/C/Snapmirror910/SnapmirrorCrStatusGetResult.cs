/*
 * Holds the parsed reply of snapmirror-cr-status-get: the serializer matches a "results" root in
 * this class's namespace and collects each "snapmirror-cr-status-info" child of "attributes" into
 * one array.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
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
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object before it
        /// assigns Attributes.
        /// </summary>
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
            // Stores the caller's array reference as it is, so later changes to that array show
            // through Attributes.
            set {
                this.AttributesField = value;
            }
        }
    }
}
