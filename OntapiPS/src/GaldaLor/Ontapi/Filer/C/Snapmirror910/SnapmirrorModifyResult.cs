using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    /// <summary>
    /// Reply type for snapmirror-modify. The modify may finish asynchronously, so it returns an
    /// operation id rather than a status.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorModifyResult")]
    public class SnapmirrorModifyResult : ApiResult
    {
        /*
         * The identifier for tracking the SnapMirror modify
         * operation. This identifier can be used to retrieve
         * the status of the operation using &quot;snapmirror-operation-get-iter&quot;
         * API.
         */
        /// <summary>
        /// The identifier for tracking the SnapMirror modify
        /// operation. This identifier can be used to retrieve
        /// the status of the operation using &quot;snapmirror-operation-get-iter&quot;
        /// API.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            // Pass ResultOperationId to snapmirror-operation-get-iter to find out how the
            // operation ended. It can be null when no id is returned.
            set
            {
                this.ResultOperationIdField = value;
            }
        }

        private string ResultOperationIdField;
    }
}
