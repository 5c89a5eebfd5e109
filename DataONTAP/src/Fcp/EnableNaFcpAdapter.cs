/*
 * Cmdlet that brings one FC target adapter online with an FcpAdapterConfigUp request, then reads
 * the adapter again and writes its info to the pipeline. It mirrors the disable cmdlet: the same
 * mandatory Adapter parameter with Name and AdapterName aliases, and one request per piped
 * adapter. Exceptions from either call are handled by HandleApiException.
 */
using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Fcp;
using DataONTAP.Types.Fcp;
using FcpConfigAdapterInfo = DataONTAP.Types.Fcp.FcpConfigAdapterInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// Enables the specified FC target adapter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NaFcpAdapter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(typeof(FcpConfigAdapterInfo))]
    public class EnableNaFcpAdapter : NaControllerCmdlet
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
        /// Enables the specified FC target adapter.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpAdapterConfigUp fcpAdapterConfigUp = new FcpAdapterConfigUp();
            // Adapter is Mandatory, so parameter binding rejects a missing or empty value before
            // ProcessRecord runs.
            fcpAdapterConfigUp.FcpAdapter = this.Adapter;

            try
            {
                if (ShouldProcess(
                            string.Format("Enabling FCP adapter {0}.", this.Adapter),
                            string.Format("Are you sure you want to enable FCP adapter {0}?", this.Adapter),
                            "Enable FCP adapter"))
                {
                    FcpAdapterConfigUpResult fcpAdapterConfigUpResult = fcpAdapterConfigUp.Invoke(Controller);

                    if (CheckApiResult(fcpAdapterConfigUpResult))
                    {
                        // Skipped when CheckApiResult returns false, so a failed enable writes no
                        // object.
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
