/*
 * Cmdlet that resets FC target adapter statistics on the controller through an
 * FcpAdapterResetStats request. The request either names one adapter or, when Adapter is empty,
 * carries no adapter at all. It runs only after ShouldProcess confirms. When CheckApiResult
 * accepts the result, the named adapter's current info is written to the pipeline. Any exception
 * from the request or the follow-up lookup goes to HandleApiException.
 */
using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Fcp;
using DataONTAP.Types.Fcp;
using FcpConfigAdapterInfo = DataONTAP.Types.Fcp.FcpConfigAdapterInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// Clears statistics for the specified FC target adapters.
    /// </summary>
    [Cmdlet(VerbsCommon.Clear, "NaFcpAdapterStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(typeof(FcpConfigAdapterInfo))]
    public class ClearNaFcpAdapterStatistics : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The FC target adapter.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The FC target adapter.")]
        public string Adapter { get; set; }

        #endregion

        /// <summary>
        /// Clears the FC target adapter statistics.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpAdapterResetStats fcpAdapterResetStats = new FcpAdapterResetStats();

            // Null and empty both leave FcpAdapter unset, so the request goes out with no adapter
            // name.
            if (!String.IsNullOrEmpty(Adapter))
            {
                fcpAdapterResetStats.FcpAdapter = this.Adapter;
            }

            try
            {
                if (ShouldProcess(
                            "Clearing FCP adapter statistics.",
                            "Are you sure you want to clear FCP adapter statistics?",
                            "Clear FCP adapter statistics"))
                {
                    FcpAdapterResetStatsResult fcpAdapterResetStatsResult = fcpAdapterResetStats.Invoke(Controller);

                    if (CheckApiResult(fcpAdapterResetStatsResult))
                    {
                        // Output is only possible for a named adapter; clearing with no adapter
                        // writes nothing to the pipeline, even on success.
                        if (!String.IsNullOrEmpty(Adapter))
                        {
                            GetAndWriteFcpTargetAdapterToPipeline(Adapter);
                        }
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
