using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net821;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <maml:para>
    /// The Invoke-NcNetInterfaceRevert cmdlet changes the logical interface on a vserver back
    /// to its home node or home port. If the logical interface is already on the home node and
    /// does not need migrating, or the port is already the home port, the logical interface
    /// will not be migrated.
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>View the net interface information.</title>
    /// <maml:para>Revert the logical interface lif1 on vserver vserver1 to its home node.</maml:para>
    /// <command:code><![CDATA[PS F:\> Invoke-NcNetInterfaceRevert -Name lif1 -Vserver vserver1]]></command:code>
    /// <maml:para>Revert the logical interface lif1 on vserver to its home node.</maml:para>
    /// </example>
    [Cmdlet("Invoke", "NcNetInterfaceRevert", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Net.NetInterfaceInfo")]
    public class InvokeNcNetInterfaceRevert : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <maml:para>Name of the logical interface that is to be reverted.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the logical interface that is to be reverted.")]
        [Alias("InterfaceName")]
        public string Name { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Vserver that contains the logical interface to be reverted.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the Vserver that owns the logical interface that is to be reverted.")]
        public string Vserver { get; set; }

        /// <summary>
        /// Process the API
        /// </summary>
        /// <param name="controller">NcController object</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The revert request carries only the interface name and its vserver. The system picks
            // the home node and port itself, so no destination is needed here.
            var cmd = new NetInterfaceRevert
            {
                InterfaceName = Name,
                Vserver = Vserver
            };

            // Under -WhatIf nothing is sent, and -Confirm prompts with the second message before
            // the revert runs.
            if (ShouldProcess(
                String.Format("Reverting interface {0} on Vserver {1} back to its home node.", Name, Vserver),
                String.Format("Are you sure you want to revert interface {0} on Vserver {1} back to its home port?", Name, Vserver),
                "Reverting interface"))
            {
                try
                {
                    // The revert call returns no interface record, so the changed state has to be
                    // read back after it succeeds.
                    NetInterfaceRevertResult result = cmd.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // A copy of the controller is used so that setting Vserver scopes only the
                        // read-back. The caller's controller, which may serve later pipeline
                        // records, keeps its own vserver.
                        NcController vsController = controller.GetMemberwiseClone();
                        vsController.Vserver = Vserver;

                        // Get the net interface from the controller
                        GetAndWriteNetInterfaceToPipeline(vsController, Name);
                    }

                }
                catch (Exception exception)
                {
                    HandleApiException(exception);
                }
            }
        }
    }
}
