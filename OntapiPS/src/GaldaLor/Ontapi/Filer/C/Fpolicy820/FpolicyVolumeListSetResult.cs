/*
 * Empty reply type for the volume-list set call, mapped to a results root in its own namespace.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyVolumeListSetResult")]
    public class FpolicyVolumeListSetResult : ApiResult {
    }
}
