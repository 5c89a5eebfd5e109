/*
 * Cmdlet that reads FC target adapter statistics through an FcpAdapterStatsListInfo request, for
 * one named adapter or, with no name, without an adapter filter. The returned entries are ordered
 * by Adapter and written one at a time. A false CheckApiResult ends the record with no output, and
 * exceptions are passed to HandleApiException. The request type is imported from the Fcp73
 * namespace, while FcpAdapterStatsInfo is aliased to the DataONTAP.Types.Fcp class the loop
 * iterates over.
 */
using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Fcp73;
using DataONTAP.Types.Fcp;
using FcpAdapterStatsInfo = DataONTAP.Types.Fcp.FcpAdapterStatsInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// Displays statistics for the specified FC target adapters.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaFcpAdapterStatistics")]
    [OutputType(typeof(FcpAdapterStatsInfo))]
    public class GetNaFcpAdapterStatistics : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The FC target adapter.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The FC target adapter.")]
        [Alias("Name", "AdapterName")]
        public string Adapter { get; set; }

        #endregion

        /// <summary>
        /// Retrieves FC target adapter statistics.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpAdapterStatsListInfo fcpAdapterStatsListInfo = new FcpAdapterStatsListInfo();

            // Null and empty Adapter both leave the request without an adapter name.
            if (!String.IsNullOrEmpty(Adapter))
            {
                fcpAdapterStatsListInfo.FcpAdapter = this.Adapter;
            }

            try
            {
                FcpAdapterStatsListInfoResult fcpAdapterStatsListInfoResult = fcpAdapterStatsListInfo.Invoke(Controller);

                if (!CheckApiResult(fcpAdapterStatsListInfoResult))
                {
                    return;
                }

                // A null FcpAdapterStats list is treated as no adapters and writes nothing.
                if (fcpAdapterStatsListInfoResult.FcpAdapterStats != null)
                {
                    ReflectionComparer.SortByProperty(fcpAdapterStatsListInfoResult.FcpAdapterStats, "Adapter");
                    foreach (FcpAdapterStatsInfo adapter in fcpAdapterStatsListInfoResult.FcpAdapterStats)
                    {
                        WriteObject(adapter);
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
