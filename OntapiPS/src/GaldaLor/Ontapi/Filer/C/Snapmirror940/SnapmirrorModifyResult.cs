/*
 * Holds the reply to a single modify call: XmlSerializer reads the optional result-operation-id
 * element, under a "results" root namespaced with the full type name, into ResultOperationId.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Snapmirror940
{
    using System = global::System;
    /// <summary>
    /// The only returned member is an operation id string, which may be null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorModifyResult")]
    public class SnapmirrorModifyResult : ApiResult
    {
        private string ResultOperationIdField;

        /// <summary>
        /// Stays null when the element is absent; no check is made on the text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                this.ResultOperationIdField = value;
            }
        }
    }

}
