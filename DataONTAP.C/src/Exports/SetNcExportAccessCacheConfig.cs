/*
 * Changes the export access cache settings of the vserver the controller targets, then writes the
 * resulting configuration. ProcessRecord builds one modify request from whichever TTL and harvest
 * timeout parameters were bound and asks ShouldProcess for confirmation. It then invokes the
 * request, and only when CheckApiResult accepts the response does it read the configuration back
 * to the pipeline. Exceptions from the call are routed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Exports;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Exports840;
using GaldaLor.Ontapi.Filer.C.Vserver810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    [Cmdlet(VerbsCommon.Set, "NcExportAccessCacheConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class SetNcExportAccessCacheConfig : NcVserverCmdlet
    {
        /// <summary>
        /// All four settings are nullable ints so an omitted parameter can be told apart from an
        /// explicit 0.
        /// </summary>
        [Parameter(Position = 0,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "TTL in seconds for access cache entries that allow access. Default value is 3600 seconds")]
        public int? TtlPositive { get; set; }

        [Parameter(Position = 1,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "TTL in seconds for access cache entries that deny access. Default value is 3600 seconds")]
        public int? TtlNegative { get; set; }

        [Parameter(Position = 2,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "TTL in seconds for access cache entries that failed to fetch export rules from management gateway. Default value is 5 seconds")]
        public int? TtlFailure { get; set; }

        [Parameter(Position = 3,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The timeout in seconds after which unused access cache entries will be deleted. Default value is 36000 seconds")]
        public int? HarvestTimeout { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            ExportsAccessCacheConfigModify request = new ExportsAccessCacheConfigModify();

            // An unbound parameter leaves its request field untouched, so the modify call carries
            // only the settings given. With none given, the request is still sent with no fields
            // set.
            if (this.TtlPositive.HasValue)
            {
                request.TtlPositive = this.TtlPositive.Value;
            }

            if (this.TtlNegative.HasValue)
            {
                request.TtlNegative = this.TtlNegative.Value;
            }

            if (this.TtlFailure.HasValue)
            {
                request.TtlFailure = this.TtlFailure.Value;
            }

            if (this.HarvestTimeout.HasValue)
            {
                request.HarvestTimeout = this.HarvestTimeout.Value;
            }

            // controller.Vserver names the target in both the WhatIf text and the confirmation
            // prompt; if ShouldProcess returns false, nothing is sent.
            if (ShouldProcess(String.Format("Setting the exports access cache configuration for the Vserver {0}.", controller.Vserver),
                   String.Format("Are you sure you want to set the exports access cache configuration for Vserver {0}?", controller.Vserver), "Setting exports access cache configuration."))
            {
                try
                {
                    ExportsAccessCacheConfigModifyResult response = request.Invoke(controller);

                    if (CheckApiResult(response))
                    {
                        // Output is produced only after an accepted result, and the helper
                        // receives just the controller, not the values that were sent.
                        this.GetAndWriteExportAccessCacheConfigToPipeline(controller);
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
