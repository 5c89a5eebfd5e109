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
    /// Results object for &lt;snapmirror-auto-protect-on&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorAutoProtectOnResult")]
    public class SnapmirrorAutoProtectOnResult : ApiResult
    {
    }
}
