/*
 * Cmdlet that swaps the port names of two FC adapters with one FcpPortNameSwap request, then
 * writes both adapters' info to the pipeline, first adapter first. Both names are mandatory and
 * positional, at positions 0 and 1. After ShouldProcess confirms and CheckApiResult accepts the
 * swap, each adapter is looked up separately. Here FcpConfigAdapterInfo is aliased to the Fcp73
 * type rather than to DataONTAP.Types.Fcp as in the other adapter cmdlets, so the declared
 * OutputType differs from theirs.
 */
using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Fcp73;
using DataONTAP.Types.Fcp;
using FcpConfigAdapterInfo = GaldaLor.Ontapi.Filer.Fcp73.FcpConfigAdapterInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// Switches the port names of the specified FC adapters.
    /// </summary>
    [Cmdlet(VerbsCommon.Switch, "NaFcpPortName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(typeof(FcpConfigAdapterInfo))]
    public class SwitchNaFcpPortName : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// One of the adapters to swap port names.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "One of the adapters to swap port names.")]
        public string FirstAdapter { get; set; }

        /// <summary>
        /// <para type="description">
        /// One of the adapters to swap port names.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "One of the adapters to swap port names.")]
        public string SecondAdapter { get; set; }

        #endregion

        /// <summary>
        /// Swap the port names of the specified FC adapters.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpPortNameSwap fcpTargetPortNameSwap = new FcpPortNameSwap();
            // The names fill FcpAdapter1 and FcpAdapter2 in the order given, and the same order
            // decides the order of the two output objects.
            fcpTargetPortNameSwap.FcpAdapter1 = this.FirstAdapter;
            fcpTargetPortNameSwap.FcpAdapter2 = this.SecondAdapter;

            try
            {
                if (ShouldProcess(
                        string.Format("Swapping FCP port names for adapters {0} and {1}.", FirstAdapter, SecondAdapter),
                        string.Format("Are you sure you want to swap FCP port names for adapters {0} and {1}?", FirstAdapter, SecondAdapter),
                        "Swap FCP adapter port names"))
                {
                    FcpPortNameSwapResult fcpTargetPortNameSwapResult = fcpTargetPortNameSwap.Invoke(Controller);
                
                    if (CheckApiResult(fcpTargetPortNameSwapResult))
                    {
                        // The two lookups are separate calls; if the first throws, the second is
                        // skipped and the exception goes to HandleApiException.
                        GetAndWriteFcpTargetAdapterToPipeline(FirstAdapter);
                        GetAndWriteFcpTargetAdapterToPipeline(SecondAdapter);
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
