/*
 * Cmdlet that takes one FC target adapter offline through an FcpAdapterConfigDown request, then
 * writes that adapter's info to the pipeline. The adapter name is mandatory and can come from the
 * pipeline by value or through a Name or AdapterName property. Each piped adapter is therefore
 * handled in its own ProcessRecord call. Exceptions from the request or the follow-up lookup go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Fcp;
using DataONTAP.Types.Fcp;
using FcpConfigAdapterInfo = DataONTAP.Types.Fcp.FcpConfigAdapterInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// Disables the specified FC target adapters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NaFcpAdapter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(typeof(FcpConfigAdapterInfo))]
    public class DisableNaFcpAdapter : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The FC target adapter.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The FC target adapter.")]
        [Alias("Name", "AdapterName")]
        public string Adapter { get; set; }

        #endregion

        /// <summary>
        /// Disables the specified FC target adapter.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpAdapterConfigDown fcpAdapterConfigDown = new FcpAdapterConfigDown();
            fcpAdapterConfigDown.FcpAdapter = this.Adapter;

            try
            {
                // The adapter name appears in both the WhatIf text and the prompt, so each piped
                // adapter is confirmed separately.
                if (ShouldProcess(
                            string.Format("Disabling FCP adapter {0}.", this.Adapter),
                            string.Format("Are you sure you want to disable FCP adapter {0}?", this.Adapter),
                            "Disable FCP adapter"))
                {

                    FcpAdapterConfigDownResult fcpAdapterConfigDownResult = fcpAdapterConfigDown.Invoke(Controller);

                    if (CheckApiResult(fcpAdapterConfigDownResult))
                    {
                        // The adapter is fetched again after the request, and only when
                        // CheckApiResult returns true, so a failed disable writes no object.
                        GetAndWriteFcpTargetAdapterToPipeline(Adapter);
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
