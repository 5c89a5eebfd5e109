/*
 * Removes one or more node:port targets from a vserver's failover group in a single request after
 * ShouldProcess confirms, and writes nothing on success.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Removes target ports (node:port) from a failover group of a vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNetFailoverGroupTarget", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcNetFailoverGroupTarget : NcClusterCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the failover group.")]
        [Alias("FailoverGroup")]
        public string Name { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver of the failover group.")]
        public string Vserver { get; set; }

        /// <summary>
        /// Target is an array, so several ports go in one call; the node:port form is not checked
        /// here.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The target ports to remove, as node:port.")]
        [Alias("Targets")]
        public string[] Target { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new NetFailoverGroupRemoveTargets();
            request.FailoverGroup = Name;
            request.Vserver = Vserver;
            // The array is handed to the request as is, so duplicates or empty entries reach the
            // controller unchanged.
            request.Targets = Target;
            // string.Join lists the targets in the prompt, so {"n1:e0c","n2:e0d"} shows as
            // 'n1:e0c,n2:e0d'. Medium impact prompts only when $ConfirmPreference is Medium or
            // lower, or when -Confirm is given.
            if (ShouldProcess(string.Format("Removing targets {0} from failover group {1}.", string.Join(",", Target), Name), string.Format("Are you sure you want to remove targets {0} from failover group {1}?", string.Join(",", Target), Name), "Removing failover group targets"))
            {
                try
                {
                    CheckApiResult(request.Invoke(controller));
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
