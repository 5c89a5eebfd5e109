namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;

    /// <summary>
    /// Disables transfers for the specified snapmirror relationship and returns a quiesce operation identifier.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorQuiesceResult")]
    public class SnapmirrorQuiesceResult : ApiResult {
    
        /// <summary>
        /// Depending on the mirror type, this holds either the destination ID or the snapmirror ID.
        /// Callers should not assume which one without knowing the mirror type.
        /// </summary>
        private string ResultOperationIdField;
        
        /// <summary>
        /// Quiesce Operation ID. This parameter is equal the destination ID if the quiesce is a
        /// cross-Vserver mirror or equal to the snapmirror ID if the quiesce is a control-plane mirror.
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
