using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Fpolicy;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Perf;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.Volume;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// Results object for &lt;snapmirror-break&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorBreakResult")]
    public class SnapmirrorBreakResult : ApiResult
    {
        /// <summary>
        /// This is the only result member beyond ApiResult, and it is null when result-operation-id
        /// is absent.
        /// </summary>
        private string ResultOperationIdField;

        /// <summary>
        /// The operation-ID that identifies this transfer for subsequent querying. For example, it is used to request a status update
        /// of an operation. This element is a string of arbitrary length.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get { return ResultOperationIdField; }
            set { ResultOperationIdField = value; }
        }
    }
}
