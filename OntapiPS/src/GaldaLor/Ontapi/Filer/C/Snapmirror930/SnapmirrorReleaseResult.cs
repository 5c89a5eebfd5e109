namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;

    /// <summary>
    /// The snapmirror-release API releases all SnapMirror relationships beginning at the specified source
    /// endpoint and returns an operation identifier.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorReleaseResult")]
    public class SnapmirrorReleaseResult : ApiResult {
    
        /// <summary>
        /// May be null if the server returned no result-operation-id element.
        /// </summary>
        private string ResultOperationIdField;
        
        /// <summary>
        /// Identifier of the release operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
    }
}
