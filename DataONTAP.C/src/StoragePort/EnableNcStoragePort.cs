using System;
using System.Management.Automation;

using DataONTAP.C.Types.StoragePort;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePort
{
    ///<summary>
    /// <para type="synopsis">Enable a storage port on a cluster.</para> 
    /// <para type="description">The Enable-NcStoragePort Command is used to enable a storage port on a cluster.  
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
    /// <para>Enable-NcStoragePort 10.234.58.75 0a</para> 
    /// <para>Result: Enables the storage port 0a.</para> 
    /// <para>------ EXAMPLE 2 ------</para> 
    /// <para>Command:</para> 
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para> 
    /// <para>Get-NcStoragePort 10.234.58.75 0a</para> 
    /// <para>Result: Gets the storage port 0a on the controller.</para>
    /// <para>Command:</para> 
    /// <para>Enable-NcStoragePort 10.234.58.75 0a</para> 
    /// <para>Result: Enables the storage port.</para> 
    /// </example>
    [Cmdlet("Enable", "NcStoragePort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePort.StoragePortInfo" })]
    public class EnableNcStoragePort : NcClusterCmdlet
    {
        /// <summary> 
        /// <para type="description">Specifies the node which owns the port to enabled.</para>
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node which owns the port to enable.")]
        [Alias(new[] { "NodeName" })]
        public string Node { get; set; }

        /// <summary> 
        /// <para type="description">Specifies the port to enable.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port to enable.")]
        [Alias(new[] { "PortName", "Name" })]
        public string Port { get; set; }


        // Same flow as the disable cmdlet, but with no Force field. ConfirmImpact Low means
        // PowerShell does not prompt by default.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortEnable command = new GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortEnable();

            command.Node = Node;
            command.Port = Port;


            try
            {
                // Under -WhatIf nothing is sent and nothing is written to the pipeline.
                if (ShouldProcess(string.Format("Enabling port {0}:{1}.", Node, Port), string.Format("Are you sure you want to enable port {0}:{1}?", Node, Port), "Enable port."))
                {
                    GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortEnableResult results = command.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // The port is fetched again after the enable, so the output shows its new
                        // state rather than echoing the input.
                        GetAndWriteStoragePortToPipeline(controller, Node, Port);
 
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors from the enable call and from the follow-up read both come through this
                // one handler.
                HandleApiException(exception);
            }
        }
    }
}
