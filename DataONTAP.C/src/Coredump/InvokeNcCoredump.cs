using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

using NaServer = Api.Ontapi.INaServer;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Coredump
{
    /// <summary>
    /// <para>
    /// <para></para>
    /// </para>
    /// <para>
    /// <para>Use the "Invoke-NcCoredump" command to trigger coredump for a given node.</para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    ///   <para>Triggering coredump for the given node</para>
    ///   <para>PS C:\>Invoke-NcCoredump -Node node1</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "NcCoredump", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeNcCoredump : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>Name of the node to trigger the core dump for.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node whose core dump is required.")]
        [Alias("NodeName", "Name")]
        public string Node { get; set; }

        /// <summary>
        /// <para>
        /// <para>Perform the API call on the specified controller</para>
        /// </para>
        /// </summary>
        ///
        /// <param name="controller">
        /// <para>The DataONTAP controller to perform the operation on</para>
        /// </param>
        protected override void ProcessRecord(NcController controller)
        {
            // ConfirmImpact is High, so under PowerShell's default confirm preference this cmdlet
            // asks before running even without -Confirm.
            var input = new GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpTrigger();
            input.Node = Node;

            // The prompt comes before the call, so -WhatIf and a declined prompt never trigger the
            // dump.
            if (!ShouldProcess(
                string.Format("Trigerring coredump for node {0}.", Node),
                string.Format("Are you sure you want to trigger coredump for node {0}?", Node),
                "Trigerring Coredump"))
                return;

            try
            {
                var output = input.Invoke(controller);

                // A trigger returns nothing to the pipeline; the result is checked only so that a
                // failure is reported.
                CheckApiResult(output);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
