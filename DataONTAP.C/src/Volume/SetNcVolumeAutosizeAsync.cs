/*
 * Sends an asynchronous autosize-set request for one volume, filling in only the options the
 * caller gave. After a successful call it reads the volume back and writes it to the pipeline.
 * Nullable ints and bool separate an omitted option from an explicit zero or false, while strings
 * use an empty check. The request is built before ShouldProcess, so -WhatIf builds it but never
 * invokes it; errors from the call, the result check or the read-back go to HandleApiException.
 */
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume930;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Only parameters the caller supplied are copied into the request; anything left unset is not
    /// sent.
    /// </summary>
    [Cmdlet("Set", "NcVolumeAutosizeAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Volume.VolumeAttributes")]
    public class SetNcVolumeAutosizeAsync : NcVserverCmdlet
    {
        /// <summary>
        /// Mandatory and sent with every request; the same name is used for the read-back after the
        /// call.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The name of the flexible volume for which we want to set autosize.")]
        public string Volume { get; set; }

        /// <summary>
        /// Nullable so that an omitted threshold differs from an explicit 0, which would still be
        /// sent.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Specifies the percentage of the flexible volume's capacity at which autogrow is initiated.")]
        public int? GrowThresholdPercent { get; set; }

        /// <summary>
        /// Sent as raw text with no parsing here, unlike size parameters in other cmdlets that go
        /// through ParseDataSize.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Specify the flexible volume's maximum allowed size using the following format.")]
        public string MaximumSize { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Specify the flexible volume's minimum allowed size using the following format.")]
        public string MinimumSize { get; set; }

        /// <summary>
        /// Sent as given; no check against allowed mode names is made here.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Specify the flexible volume's autosize mode of operation.")]
        public string Mode { get; set; }

        /// <summary>
        /// Nullable bool: -Reset:$false is sent as false, while omitting it sends nothing.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Sets the values of is-enabled, maximum size, increment-size, minimum-size, grow-threshold-percent, shrink-threshold-percent and mode to their defaults.")]
        public bool? Reset { get; set; }

        /// <summary>
        /// Nullable like the grow threshold; no range check is made, so any integer reaches the API
        /// unchanged.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Specifies the percentage of the flexible volume's capacity at which autoshrink is initiated.")]
        public int? ShrinkThresholdPercent { get; set; }


        protected override void ProcessRecord(NcController controller)
        {
            var apiSetAutosizeAsyncRequest = new VolumeAutosizeSetAsync();

            // No null check is needed because Mandatory binding requires a value before
            // ProcessRecord runs.
            apiSetAutosizeAsyncRequest.Volume = Volume;

            // The nullable value is assigned as is: -GrowThresholdPercent 0 gives HasValue true
            // and sends 0, while omitting it leaves the field unset.
            if (GrowThresholdPercent.HasValue)
            {
                apiSetAutosizeAsyncRequest.GrowThresholdPercent = GrowThresholdPercent;
            }

            // Empty strings are treated like omitted ones, so a size or mode cannot be cleared by
            // passing "".
            if (!string.IsNullOrEmpty(this.MaximumSize))
            {
                apiSetAutosizeAsyncRequest.MaximumSize = MaximumSize;
            }

            if (!string.IsNullOrEmpty(this.MinimumSize))
            {
                apiSetAutosizeAsyncRequest.MinimumSize = MinimumSize;
            }

            if (!string.IsNullOrEmpty(this.Mode))
            {
                apiSetAutosizeAsyncRequest.Mode = Mode;
            }

            if (this.Reset.HasValue)
            {
                apiSetAutosizeAsyncRequest.Reset = Reset;
            }

            if (ShrinkThresholdPercent.HasValue)
            {
                apiSetAutosizeAsyncRequest.ShrinkThresholdPercent = ShrinkThresholdPercent;
            }
            try
            {
                if (ShouldProcess(string.Format("Configuring autosize for volume {0}.", Volume),
                    string.Format("Are you sure you want to configure autosize for volume {0}?", Volume),
                    "Configure autosize for volume"))
                {
                    // The call is asynchronous, so the volume read back afterwards may not yet
                    // show the new autosize values.
                    GaldaLor.Ontapi.Filer.C.Volume930.VolumeAutosizeSetAsyncResult result = apiSetAutosizeAsyncRequest.Invoke(controller);
                    // If the check fails, the volume is not read back and nothing is written.
                    if (CheckApiResult(result))
                    {
                    GetAndWriteVolumeToPipeline(controller, Volume);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
