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
    /// Results object for &lt;snapmirror-auto-protect-on&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorAutoProtectOnResult")]
    public class SnapmirrorAutoProtectOnResult : ApiResult
    {
    }
}
