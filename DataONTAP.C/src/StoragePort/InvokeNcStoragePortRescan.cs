using System;
using System.Management.Automation;

using DataONTAP.C.Types.StoragePort;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePort
{
    ///<summary>
    /// <para type="synopsis">Initiates a rescan of a port on a cluster.</para> 
    /// <para type="description">The Invoke-NcStoragePortRescan Command is used to rescan a port on a cluster.    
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
    /// <para>Invoke-NcStoragePortRescan 10.234.58.75 0a</para> 
    /// <para>Result: Initiates a rescan of the storage port named 0a.</para>
    /// <para>------ EXAMPLE 2 ------</para>
    /// <para>Command:</para>
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para> 
    /// <para>Invoke-NcStoragePortRescan -NodeName 10.234.58.75 -PortName 0a</para> 
    /// <para>Result: Initiates a rescan of the storage port named 0a.</para>
    /// </example> 
    ///
    [Cmdlet("Invoke", "NcStoragePortRescan", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePort.StoragePortInfo" })]
    public class InvokeNcStoragePortRescan : NcClusterCmdlet
    {
        /// <summary> 
        /// <para type="description">Specifies the node which owns the port to be rescanned.</para>
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node which owns the port to be rescanned.")]
        [Alias(new[] { "NodeName" })]
        public string Node { get; set; }

        /// <summary> 
        /// <para type="description">Specifies the port to be rescanned.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port to be rescanned.")]
        [Alias(new[] { "PortName", "Name" })]
        public string Port { get; set; }

        // Same shape as enable. ConfirmImpact Low means no prompt by default.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortRescan command = new GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortRescan();

            command.Node = Node;
            command.Port = Port;


            try
            {
                // Under -WhatIf neither the rescan nor the read-back happens.
                if (ShouldProcess(string.Format("Rescanning port {0}:{1}.", Node, Port), string.Format("Are you sure you want to rescan port {0}:{1}?", Node, Port), "Rescan port."))
                {
                    GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortRescanResult results = command.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // The port state is read right after the rescan returns. It shows whatever
                        // the port reports at that moment.
                        GetAndWriteStoragePortToPipeline(controller, Node, Port);

                    }
                }
            }
            catch (Exception exception)
            {
                // This covers errors from both the rescan and the read-back.
                HandleApiException(exception);
            }
        }
    }
}
