/*
 * Decides, per connection type, whether a cmdlet deriving from this base may run against the given
 * controller, clearing the vserver for a cluster-vserver connection and rejecting a data-vserver
 * connection with an error record.
 */
using log4net;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using System.Reflection;
using System.Text;

namespace DataONTAP.C.PowerShell.SDK
{
    public abstract class NcClusterCmdlet : NcControllerCmdlet
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Returns true to accept the controller and false to reject it; any connection type other
        /// than the two handled cases is accepted unchanged.
        /// </summary>
        protected override bool CheckConnectionType(NcController controller)
        {
            switch (controller.GetConnectionType())
            {
                case GaldaLor.Ontapi.ConnectionType.ONTAP_CLUSTERED_VSERVER:
                    this.WriteVerbose(String.Format("{0} must be directed to the cluster vserver, redirecting.", this.MyInvocation.MyCommand.Name));
                    // Clearing Vserver on the passed controller object is the redirection, and the
                    // change stays on that object after this method returns.
                    controller.Vserver = null;
                    return true;

                case GaldaLor.Ontapi.ConnectionType.ONTAP_CLUSTERED_DATA_VSERVER:
                    this.WriteVerbose(String.Format("{0} must be directed to the cluster vserver, redirection not possible.", this.MyInvocation.MyCommand.Name));
                    StringBuilder sb = new StringBuilder("\n");
                    sb.Append("==================================================================================\n");
                    sb.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
                    sb.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
                    sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
                    sb.Append("==================================================================================\n");
                    sb.Append("\n");
                    // WriteError reports a non-terminating error with the controller as its target
                    // object; the rejection itself is signalled by returning false.
                    this.WriteError(new ErrorRecord(new Exception(sb.ToString()), "NcClusterCmdlet", ErrorCategory.InvalidArgument, controller));
                    return false;
            }
            return true;
        }
    }
}
