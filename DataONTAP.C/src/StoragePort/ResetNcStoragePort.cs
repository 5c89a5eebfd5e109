using System;
using System.Management.Automation;

using DataONTAP.C.Types.StoragePort;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePort
{
    ///<summary>
    /// <para type="synopsis">Reset a port on a cluster.</para> 
    /// <para type="description">The Reset-NcStoragePort Command is used to reset a port on a cluster.  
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
    /// <para>Reset-NcStoragePort 10.234.58.75 0a</para> 
    /// <para>Result: Resets the storage port 0a.</para> 
    /// <para>------ EXAMPLE 2 ------</para> 
    /// <para>Command:</para>
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para> 
    /// <para>Reset-NcStoragePort 10.234.58.75 0a</para> 
    /// <para>Result: Resets the storage port 0a.</para> 
    /// </example>
    [Cmdlet("Reset", "NcStoragePort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePort.StoragePortInfo" })]
    public class ResetNcStoragePort : NcClusterCmdlet
    {
        /// <summary> 
        /// <para type="description">Specifies the node which owns the port to be reset.</para>
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node which owns the port to be reset.")]
        [Alias(new[] { "NodeName" })]
        public string Node { get; set; }

        /// <summary> 
        /// <para type="description">Specifies the port to be reset.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port to be reset.")]
        [Alias(new[] { "PortName", "Name" })]
        public string Port { get; set; }


        // Same flow as disable. ConfirmImpact High means PowerShell prompts by default before the
        // reset.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortReset command = new GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortReset();

            command.Node = Node;
            command.Port = Port;


            try
            {
                // Under -WhatIf no reset is sent and no port state is written.
                if (ShouldProcess(string.Format("Resetting port {0}:{1}.", Node, Port), string.Format("Are you sure you want to reset port {0}:{1}?", Node, Port), "Reset port."))
                {
                    GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortResetResult results = command.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // The state is read immediately after a successful reset, so the output
                        // reflects the port at that time.
                        GetAndWriteStoragePortToPipeline(controller, Node, Port);

                    }
                }
            }
            catch (Exception exception)
            {
                // Errors from the reset and from the read-back both end up here.
                HandleApiException(exception);
            }
        }
    }
}
