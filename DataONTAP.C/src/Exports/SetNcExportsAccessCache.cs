/*
 * Changes the export access cache settings that apply to all vservers, then reads them back and
 * writes the result to the pipeline. Each of the three period parameters is an optional string
 * with a unit suffix, and only the ones supplied are converted to whole seconds and set on the
 * modify request. ProcessRecord first checks that at least one value was given, then builds the
 * request, asks ShouldProcess, invokes the modify, and only if that succeeds invokes a separate
 * get and writes its first record.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Exports831;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// <para type="synopsis">
    /// Sets export access cache configuration for all vservers
    /// </para>
    /// <para type="description">
    /// The Set-NcExportsAccessCache cmdlet sets export access cache configuration for all vservers
    /// </para>
    /// <para type="link">exports-access-cache-modify</para>
    /// <para type="link">Get-NcExportsAccessCache</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcExportsAccessCache", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Exports.AccessCacheAttributesInfo))]

    public class SetNcExportsAccessCache : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// Refresh Period for Positive Entries. Examples : 5m (5 minutes), 1d (1 day)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Refresh Period for Positive Entries. Examples : 5m (5 minutes), 1d (1 day) ")]
        [Alias("RefreshPeriodPositive")]
        public string PositiveRefreshPeriod { get; set; }

        /// <summary>
        /// Refresh Period for Negative Entries. Examples : 5m (5 minutes), 1d (1 day) 
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Refresh Period for Negative Entries. Examples : 5m (5 minutes), 1d (1 day) ")]
        [Alias("RefreshPeriodNegative")]
        public string NegativeRefreshPeriod { get; set; }

        /// <summary>
        /// Harvest Timeout
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Harvest Timeout")]
        public string HarvestTimeout { get; set; }

        #endregion

        /// <summary>
        /// Executes the ProcessRecord method of the command.
        /// </summary>
        /// <param name="controller">Data ONTAP controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // When none of the three values is supplied, the cmdlet warns and returns without
            // building a request or contacting the controller.
            if (string.IsNullOrEmpty(PositiveRefreshPeriod) && string.IsNullOrEmpty(NegativeRefreshPeriod) && string.IsNullOrEmpty(HarvestTimeout))
            {
                WriteWarning("Nothing to do. Exiting cmdlet.");
                return;
            }

            var input = new ExportsAccessCacheAllVserversModify();
            if (!string.IsNullOrEmpty(PositiveRefreshPeriod))
            {
                // Worked example: "5m" parses to a five-minute TimeSpan, TotalSeconds gives 300.0,
                // and the int cast sends 300; any fraction of a second is dropped by the cast.
                input.RefreshPeriodPositive = (int)OntapiUtils.ParseTimeSpanWithUnits(PositiveRefreshPeriod).Value.TotalSeconds;
            }
            // Parsing runs before the try block, so an exception thrown while parsing is not
            // passed to HandleApiException.
            if (!string.IsNullOrEmpty(NegativeRefreshPeriod))
            {
                input.RefreshPeriodNegative = (int)OntapiUtils.ParseTimeSpanWithUnits(NegativeRefreshPeriod).Value.TotalSeconds;
            }
            if (!string.IsNullOrEmpty(HarvestTimeout))
            {
                input.HarvestTimeout = (int)OntapiUtils.ParseTimeSpanWithUnits(HarvestTimeout).Value.TotalSeconds;
            }

            // The confirmation comes after the request is built, so -WhatIf or a declined prompt
            // skips both the modify and the read-back.
            if (ShouldProcess($"Setting exports access cache properties for all vservers",
                "Are you sure you want to set access cache properties for all vservers?",
                "Setting exports access cache"))
            {
                try
                {
                    var result = input.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The settings written out come from a fresh get call rather than from the
                        // modify result, so they show the controller's state after the change.
                        var exportAccessCacheGetAllVservers = new ExportsAccessCacheAllVserversGet();
                        var queryResult = exportAccessCacheGetAllVservers.Invoke(controller);
                        if (CheckApiResult(queryResult))
                        {
                            // Only the first element of the returned attributes is written.
                            WriteObject(controller, queryResult.Attributes[0]);                           
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
