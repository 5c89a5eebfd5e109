/*
 * Defines a cmdlet that asks the controller to update the firmware of a named storage bridge from
 * a firmware file at a given URI. For each pipeline record it copies the two mandatory parameters
 * into a request, asks for confirmation through ShouldProcess, and then invokes the request
 * against the controller. It writes nothing to the pipeline, and any exception raised during the
 * call is passed to HandleApiException.
 */
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageBridge
{
    using System;
    using System.Management.Automation;

    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageBridge;
    using GaldaLor.Ontapi.Filer.C.StorageBridge940;


    /// <summary>
    /// <para>
    /// The storage-bridge-firmware-firmware-update API updates the firmware to the specified bridge.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeFirmwareFirmwareUpdate"/>
    [Cmdlet(VerbsLifecycle.Start, "NcStorageBridgeFirmwareUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class StartNcStorageBridgeFirmwareUpdate : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// The bridge name.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The bridge to be updated.")]     
        public string Bridge { get; set; }

        /// <summary>
        /// <para>
        /// The URI for firmware file location.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The URI location of the firmware file.")]     
        public string Uri { get; set; }
        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // A fresh request is built for each record, so values from an earlier pipeline record
            // do not carry over.
            StorageBridgeFirmwareFirmwareUpdate request = new StorageBridgeFirmwareFirmwareUpdate();
            // Both parameters are mandatory, so they are copied without the empty-string checks
            // that the Get cmdlets use.
            request.Bridge = this.Bridge;
            request.Uri = this.Uri;
            try
            {
                // If -WhatIf is given or the prompt is declined, ShouldProcess returns false and
                // the request is never sent.
                if (ShouldProcess(
                    string.Format(
                        "Download firmware to the specified bridge."),
                    string.Format(
                        "Are you sure you want to download firmware to the specified bridge?"),
                    "Downloading firmware to the specified bridge"))
                {
                    StorageBridgeFirmwareFirmwareUpdateResult result = request.Invoke(controller);
                    // The result of CheckApiResult is ignored because this cmdlet has no output to
                    // gate on it.
                    CheckApiResult(result);
                }
            }
            catch(Exception ex)
            {
                // Any exception from the invoke goes to the shared handler instead of escaping
                // ProcessRecord.
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
