/*
 * Queries the status of one WAFL sync operation, identified by handle, volume name and volume
 * UUID, and writes a WaflStatus holding the reported status. The three parameters bind by property
 * name, and WaflSyncHandle has Handle, Volume and VolumeUuid members. WaflSyncHandle objects
 * written by Start-NcWaflSync can therefore be piped straight in, one status call per handle.
 */
using System.Management.Automation;
using System;
using DataONTAP.C.Types.Wafl;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Wafl
{
    using SDK = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para>
    /// This cmdlet retrieves the status of WAFL sync in progress.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcWaflSync")]
    [OutputTypeAttribute(new string[] { "DataONTAP.C.Types.Wafl.WaflStatus" })]
    public class GetNcWaflSync : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Integer handle that represents the WAFL sync operation.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Integer handle that represents the WAFL sync operation.")]
        public Int32 Handle { get; set; }
        /// <summary>
        /// <para type="description">
        /// Name of the volume.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume.")]
        public string Volume { get; set; }
        /// <summary>
        /// <para type="description">
        /// Volume UUID.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume UUID.")]
        public string VolumeUuid { get; set; }

        protected override void ProcessRecord(SDK.NcController controller)
        {
            SDK.Wafl810.WaflGetSyncStatus waflGetSyncStatusProxy = new SDK.Wafl810.WaflGetSyncStatus();

            // The API field takes an array of handles, but this cmdlet sends exactly one, built
            // from the three mandatory parameters.
            waflGetSyncStatusProxy.SyncHandle = new DataONTAP.C.Types.Wafl.WaflSyncHandle[1];
            waflGetSyncStatusProxy.SyncHandle[0] = new DataONTAP.C.Types.Wafl.WaflSyncHandle();
            waflGetSyncStatusProxy.SyncHandle[0].Handle = Handle;
            waflGetSyncStatusProxy.SyncHandle[0].Volume = Volume;
            waflGetSyncStatusProxy.SyncHandle[0].VolumeUuid = VolumeUuid;

            try
            {
                SDK.Wafl810.WaflGetSyncStatusResult result = waflGetSyncStatusProxy.Invoke(controller);

                if (CheckApiResult(result))
                {
                    // Only Status is copied from the result into a new WaflStatus, which is then
                    // written with the controller.
                    WaflStatus status = new DataONTAP.C.Types.Wafl.WaflStatus();
                    status.Status = result.Status;
                    WriteObject(controller, status);
                }
            }
            catch (Exception e)
            {
                // Exceptions from Invoke are passed here, and no status is written.
                HandleApiException(e);
            }
        }
    }
}
