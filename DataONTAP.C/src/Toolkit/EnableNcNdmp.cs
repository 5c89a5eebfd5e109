/*
 * Enables the NDMP service on one cluster node by running the CLI command "system services ndmp on
 * -node <Node>" through the system-cli API at admin privilege. ProcessRecord builds the argument
 * list, asks ShouldProcess for confirmation, and then passes the list to InvokeSystemCli. The
 * result is checked with CheckApiResult, and any exception is passed to HandleApiException. The
 * CLI output is shown only as verbose text.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.System810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit
{
    /// <summary>
    /// The Enable-NcNdmp cmdlet enables the Network Data Management Protocol (NDMP) service
    /// on the specified node.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcNdmp",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNcNdmp : NcClusterCmdlet
    {
        /// <summary>
        /// The node for which the NDMP service is to be enabled.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The node for which the NDMP service is to be enabled.")]
        public string Node { get; set; }

        /// <summary>
        /// Overridden ProcessRecord method.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // Each token is a separate argument, in the order the CLI expects them, and the node
            // name follows its -node flag.
            List<string> args = new List<string>();
            args.Add("system");
            args.Add("services");
            args.Add("ndmp");
            args.Add("on");
            args.Add("-node");
            args.Add(Node);

            // The arguments are built before confirmation, but nothing is sent to the controller
            // unless ShouldProcess agrees.
            if (ShouldProcess(String.Format("Enabling NDMP on node {0}.", Node),
                String.Format("Are you sure you want to enable NDMP on node {0}?", Node), "Enabling NDMP"))
            {
                try
                {
                    SystemCliResult result = InvokeSystemCli(controller, args, "admin");
                    CheckApiResult(result);
                    WriteVerbose(result.CliOutput);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        protected SystemCliResult InvokeSystemCli(NcController controller, List<string> args, string priv)
        {
            var sysCli = new SystemCli()
                         {
                             Args = args.ToArray()
                         };

            // A null or empty priv leaves Priv unset on the request.
            if (!String.IsNullOrEmpty(priv))
            {
                sysCli.Priv = priv;
            }
            return sysCli.Invoke(controller);
        }
    }
}
