/*
 * Holds the reply to "snapmirror-break": XmlSerializer reads a "results" element in a namespace
 * equal to this class's full name and fills one optional operation id.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorBreakResult")]
    public partial class SnapmirrorBreakResult : ApiResult {
        
        /// <summary>
        /// Optional; null when the reply carries no "result-operation-id".
        /// </summary>
        private string ResultOperationIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            // Plain assignment with no Specified flag; if "result-operation-id" is absent, the
            // setter is never called and the value stays null.
            set {
                this.ResultOperationIdField = value;
            }
        }
    }
}
