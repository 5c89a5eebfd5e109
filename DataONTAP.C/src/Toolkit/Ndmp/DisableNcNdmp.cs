/*
 * Turns off the NDMP service on one node after a ShouldProcess confirmation. It does this by
 * running the clustershell command "system services ndmp off -node <Node>" through the system-cli
 * API at admin privilege. The command's text output is written only to the verbose stream.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.System810;

using DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Ndmp
{
    /// <summary>
    /// Toolkit C-Mode Disable-NcNdmp cmdlet
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcNdmp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class DisableNcNdmp : NcClusterCmdlet
    {
        // ----- parameters -----
        /// <summary>
        /// The node for which to disable the NDMP service.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The node for which the NDMP service is to be disabled.")]
        public string Node { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Each element is one command token, so a node name containing spaces stays a single
            // argument.
            var args = new System.Collections.Generic.List<string>();
            args.Add("system");
            args.Add("services");
            args.Add("ndmp");
            args.Add("off");
            args.Add("-node");
            args.Add(Node);

            if (ShouldProcess(
                    string.Format("Disabling NDMP on node {0}.", Node),
                    string.Format("Are you sure you want to disable NDMP on node {0}?", Node),
                    "Disabling NDMP"))
            {
                try
                {
                    // The request is sent at "admin" privilege.
                    SystemCliResult result = InvokeSystemCli(controller, args, "admin");
                    // The result is checked before its CLI output is written as verbose text.
                    CheckApiResult(result);
                    WriteVerbose(result.CliOutput);
                }
                catch (Exception e)
                {
                    // Exceptions from the API call are passed to HandleApiException rather than
                    // rethrown.
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Copies args into SystemCli.Args. priv is applied only when non-empty; otherwise
        /// SystemCli keeps its own default privilege.
        /// </summary>
        protected SystemCliResult InvokeSystemCli(NcController controller, System.Collections.Generic.List<string> args, string priv)
        {
            SystemCli cmd = new SystemCli();
            cmd.Args = args.ToArray();
            if (!string.IsNullOrEmpty(priv))
                cmd.Priv = priv;
            return cmd.Invoke(controller);
        }
    }
}
