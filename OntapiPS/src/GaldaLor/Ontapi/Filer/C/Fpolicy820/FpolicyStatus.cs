using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Fpolicy configuration status
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-status")]
    public class FpolicyStatus : NaApi<FpolicyStatusResult> {
    }
}
