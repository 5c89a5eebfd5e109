/*
 * Carries the reply to snapmirror-create. XmlSerializer matches a results root in this class's
 * namespace and reads snapmirror-info items inside a result element into Result.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Result for
    ///  snapmirror-create ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorCreateResult")]
    public class SnapmirrorCreateResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no result element. Unlike the Attributes arrays of the get
        /// results, it carries no Required attribute.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] ResultField;
        
        public SnapmirrorCreateResult() {
        }
        
        /// <summary>
        /// Result element for  snapmirror-create API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
