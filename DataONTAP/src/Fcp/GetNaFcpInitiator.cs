/*
 * Cmdlet that lists initiator information per FC target adapter. It invokes an
 * FcpAdapterInitiatorsListInfo request, filtered to one adapter when Adapter is non-empty. Each
 * FcpAdapterInitiatorsInfo in FcpAdapters is then written to the pipeline, sorted by Adapter,
 * giving one object per entry in that list. Exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fcp;
using DataONTAP.Types.Fcp;
using FcpAdapterInitiatorsInfo = DataONTAP.Types.Fcp.FcpAdapterInitiatorsInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    [Cmdlet(VerbsCommon.Get, "NaFcpInitiator")]
    [OutputType(typeof(FcpAdapterInitiatorsInfo))]
    public class GetNaFcpInitiator : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// The FC target adapter.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The FC target adapter.")]
        public string Adapter { get; set; }

        #endregion

        /// <summary>
        /// Retrieves the initiators of the FC target adapters.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpAdapterInitiatorsListInfo fcpAdapterInitiatorsListInfo = new FcpAdapterInitiatorsListInfo();

            if (!String.IsNullOrEmpty(Adapter))
            {
                fcpAdapterInitiatorsListInfo.FcpAdapter = this.Adapter;
            }

            try
            {
                FcpAdapterInitiatorsListInfoResult fcpAdapterInitiatorsListInfoResult = fcpAdapterInitiatorsListInfo.Invoke( Controller );
           
                // When CheckApiResult returns false, the method returns before touching the
                // result's adapter list.
                if (!CheckApiResult(fcpAdapterInitiatorsListInfoResult))
                {
                    return;
                }

                // A null FcpAdapters list produces no output rather than an error.
                if (fcpAdapterInitiatorsListInfoResult.FcpAdapters != null)
                {
                    ReflectionComparer.SortByProperty(fcpAdapterInitiatorsListInfoResult.FcpAdapters, "Adapter");
                    foreach (FcpAdapterInitiatorsInfo adapter in fcpAdapterInitiatorsListInfoResult.FcpAdapters)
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
