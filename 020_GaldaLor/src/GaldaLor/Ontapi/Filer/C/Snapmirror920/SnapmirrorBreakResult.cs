using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Events;
using DataONTAP.C.Types.Fpolicy;
using DataONTAP.C.Types.Fpolicy.External;
using DataONTAP.C.Types.Fpolicy.Policy;
using DataONTAP.C.Types.Fpolicy.Scope;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.License;
using DataONTAP.C.Types.LunInfo;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Perf;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Security.Ssh;
using DataONTAP.C.Types.Security.Ssl;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.Snapmirror.V1;
using DataONTAP.C.Types.Snapmirror.V2;
using DataONTAP.C.Types.Snapmirror.V3;
using DataONTAP.C.Types.Snapvault;
using DataONTAP.C.Types.StorageService;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Yp;
using GaldaLor.Ontapi.Filer.C.Security.Ssl993;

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
