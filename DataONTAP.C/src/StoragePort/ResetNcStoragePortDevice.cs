using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePort
{
    ///<summary>
    /// <para type="synopsis">Resets the device behind a SAS port.</para> 
    /// <para type="description">The Reset-NcStoragePortDevice Command is used to reset the device behind a SAS port.   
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
    /// <example> 
    /// <para>------ EXAMPLE 1 ------</para> 
    /// <para>Command:</para>
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para> 
    /// <para>Reset-NcStoragePortDevice 10.234.58.75 0b -BayId 15</para> 
    /// <para>Result: Resets the device in bay 15 behind the storage port 0b.</para>
    /// </example> 
    [Cmdlet("Reset", "NcStoragePortDevice", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "SAS")]
    public class ResetNcStoragePortDevice : NcClusterCmdlet
    {
        /// <summary> 
        /// <para type="description">Specifies the node which owns the port, the devive behind which is to be reset</para>
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node which owns the port, the devive behind which is to be reset.")]
        [Alias(new[] { "NodeName" })]
        public string Node { get; set; }

        /// <summary> 
        /// <para type="description">Specifies the port, the device behind which is to be reset.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port, the device behind which is to be reset.")]
        [Alias(new[] { "PortName", "Name" })]
        public string Port { get; set; }

        /// <summary> 
        /// <para type="description">The bay ID of the device to be reset.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(ParameterSetName = "SAS", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Bay ID of the devive to reset.")]
        public long? BayId { get; set; }

        /// <summary> 
        /// <para type="description">The loop ID of the device to be reset.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(ParameterSetName = "FC", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Loop ID of the devive to reset.")]
        public long? LoopId { get; set; }

        /// <summary> 
        /// <para type="description">The Shelf name where device to be reset is located.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(ParameterSetName = "SAS", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Shelf Name on which the device to reset is housed.")]
        public string ShelfName { get; set; }

        /// <summary>
        /// This is the only port cmdlet with no read-back and no pipeline output. It has no
        /// OutputType, and success writes nothing.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortResetDevice command = new GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortResetDevice();

            command.Node = Node;
            command.Port = Port;
            // Each optional id is copied only when supplied, so an absent value stays unset on the
            // command instead of being sent as zero.
            if (BayId.HasValue )
            {
                command.BayId = BayId;
            }

            // LoopId is mandatory in the FC set and cannot be bound in the SAS set, so at most one
            // of BayId and LoopId arrives through the parameter sets.
            if (LoopId.HasValue)
            {
                command.LoopId = LoopId;
            }

            // A null or empty shelf name is not sent at all.
            if (!string.IsNullOrEmpty(ShelfName))
            {
                command.ShelfName = ShelfName;
            }


            try
            {
                if (ShouldProcess(string.Format("Resetting device behind port {0}:{1}.", Node, Port), string.Format("Are you sure you want to reset device behind port {0}:{1}?", Node, Port), "Reset port device"))
                {
                    GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortResetDeviceResult results = command.Invoke(controller);

                    // The result is checked for its effect only, and its return value is ignored
                    // because nothing is written afterwards.
                    CheckApiResult(results);
                }
            }
            catch (Exception exception)
            {
                // This handles errors from the reset call itself.
                HandleApiException(exception);
            }
        }
    }
}
