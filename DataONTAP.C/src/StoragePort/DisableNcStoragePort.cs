using System;
using System.Management.Automation;

using DataONTAP.C.Types.StoragePort;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePort
{
    ///<summary>
    /// <para type="synopsis">Disable a storage port on a cluster.</para> 
    /// <para type="description">The Disable-NcStoragePort Command is used to disable a storage port on a cluster. 
    /// </para> 
    /// <para type="link" uri="(Disable-NcStoragePort)"></para> 
    /// <para type="link" uri="(Enable-NcStoragePort)"></para>
    /// <para type="link" uri="(Get-NcStoragePort)"></para>
    /// <para type="link" uri="(Invoke-NcStoragePortRescan)"></para>
    /// <para type="link" uri="(Reset-NcStoragePort)"></para> 
    /// <para type="link" uri="(Reset-NcStoragePortDevice)"></para>
    /// <para type="link" uri="(about_DataONTAP_PowerShell_Toolkit)"></para>
    /// <para type="link" uri="(about_Wildcards)"></para>
    /// <para type="link" uri="(about_Return_Values)"></para> 
    /// <para type="link" uri="(about_OutPipeline)"></para>
    /// <para type="link" uri="(about_Message_Box)"></para>
    /// <example> 
    /// <para>------ EXAMPLE 1 ------</para> 
    /// <para>Command:</para>
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para> 
    /// <para>Disable-NcStoragePort 10.234.58.75 0a</para> 
    /// <para>Result: Disables the storage port on the controller.</para> 
    /// <para>------ EXAMPLE 2 ------</para> 
    /// <para>Command:</para> 
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para> 
    /// <para>Get-NcStoragePort 10.234.58.75 0a</para> 
    /// <para>Result: Gets the storage port 0a on the controller.</para>
    /// <para>Command:</para> 
    /// <para>Disable-NcStoragePort 10.234.58.75 0a -Force </para> 
    /// <para>Result: Disables the storage port 0a. The -Force option allows the cmdlet to perform the command even if the active device count is non-zero.</para> 
    /// </example>
    ///
    [Cmdlet("Disable", "NcStoragePort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePort.StoragePortInfo" })]
    public class DisableNcStoragePort : NcClusterCmdlet
    {
        /// <summary> 
        /// <para type="description">Specifies the node which owns the port to be disabled.</para>
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node which owns the port to be disabled.")]
        [Alias(new[] { "NodeName" })]
        public string Node { get; set; }

        /// <summary> 
        /// <para type="description">Specifies the port to be disabled.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port to be disabled.")]
        [Alias(new[] { "PortName", "Name" })]
        public string Port { get; set; }

        /// <summary>
        /// <para type="description">Specify to force disabling of the storage port.</para> 
        /// <para type="description">This parameter overrides the default behavior, which does not allow users to disable a port with a non-zero active device count. Use only under guidance from GaldaLor Product Support.</para> 
        /// </summary> 
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to force disabling of the storage port.")]
        public SwitchParameter Force { get; set; }


        // Runs once per target controller. The call goes out only after ShouldProcess approves it,
        // and ConfirmImpact High makes PowerShell ask for confirmation by default unless
        // -Confirm:$false or -Force-style preferences say otherwise.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortDisable command = new GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortDisable();

            command.Node = Node;
            command.Port = Port;
            // The switch becomes a plain bool, so leaving -Force out sends false rather than
            // leaving the field unset.
            command.Force = Force.IsPresent;


            try
            {
                // Under -WhatIf this returns false and nothing is sent. The same Node and Port
                // appear in the verbose text and in the prompt, so both must already be set.
                if (ShouldProcess(string.Format("Disabling port {0}:{1}.", Node, Port), string.Format("Are you sure you want to disable port {0}:{1}?", Node, Port), "Disable port."))
                {
                    GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortDisableResult results = command.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // The port is read back only after a successful disable, so the pipeline
                        // gets the state after the change. A failed result writes nothing.
                        GetAndWriteStoragePortToPipeline(controller, Node, Port);
                    }
                }
            }
            catch (Exception exception)
            {
                // Failures from both the call and the read-back land here, including failures
                // after the port was already disabled.
                HandleApiException(exception);
            }
        }
    }
}
