using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Aggr;

namespace DataONTAP.Proxy
{
    public partial class NcAggr : ProxyCmdlet
    {
        /// <summary>
        /// Create a new instance of the NcAggr Proxy.
        /// </summary>
        /// <param name="runspace">A runspace to invoke the Ontap PowerShell module with.</param>
        public NcAggr(Runspace runspace)
            : base(runspace)
        {
            // The noun is set once here, and the verb-specific builders in the other partial files
            // name their full commands.
            cmdletNoun = "NcAggr";
        }
    }
}
