/*
 * Base for cmdlets that must run against a data vserver rather than the cluster admin vserver. Its
 * CheckConnectionType override returns true for any connection type except Admin. For Admin it
 * writes a verbose note naming the invoked cmdlet, reports an InvalidArgument error carrying a
 * boxed guidance message, and returns false.
 */
using System;
using System.Text;
using System.Management.Automation;
using System.Reflection;

using log4net;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.PowerShell.SDK
{
    public abstract class NcVserverCmdlet : NcControllerCmdlet
    {
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// <para type="description">Specifies the data vserver on which to run the command if using a cluster level credential against a cluster behind a load balancer ip</para>
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        protected override bool CheckConnectionType(NcController controller)
        {
            if (controller.GetConnectionType() == GaldaLor.Ontapi.ConnectionType.Admin)
            {
                WriteVerbose(string.Format("{0} must be directed to a data vserver, redirection not possible.", MyInvocation.MyCommand.Name));
                StringBuilder stb = new StringBuilder();
                stb.Append("\n");
                stb.Append("===================================================================================\n");
                stb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
                stb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                stb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
                stb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
                stb.Append("===================================================================================\n");
                stb.Append("\n");

                // The banner text becomes the exception message, so it appears as written in the
                // error output, with the controller recorded as the error's target object.
                WriteError(new ErrorRecord(new Exception(stb.ToString()), "NcVserverCmdlet", ErrorCategory.InvalidArgument, controller));
                return false;
            }
            return true;

        }
    }
}
