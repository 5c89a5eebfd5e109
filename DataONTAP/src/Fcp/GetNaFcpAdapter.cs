/*
 * Cmdlet that lists FC target adapters with their configuration. It sends one FcpAdapterListInfo
 * request with Verbose set, optionally narrowed to a named adapter and to partner adapters. Each
 * returned FcpConfigAdapterInfo is written to the pipeline, ordered by its Adapter property. A
 * failed check returns without output, a null adapter list writes nothing, and exceptions go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fcp;
using DataONTAP.Types.Fcp;
using FcpConfigAdapterInfo = DataONTAP.Types.Fcp.FcpConfigAdapterInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    [Cmdlet(VerbsCommon.Get, "NaFcpAdapter")]
    [OutputType(typeof(FcpConfigAdapterInfo))]
    public class GetNaFcpAdapter : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// The FC target adapter.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The FC target adapter.")]
        public string Adapter { get; set; }

        /// <summary>
        /// If specified, only retrieves adapters operating on behalf of
        /// partners.
        /// </summary>
        [Parameter(
            HelpMessage = "Return only adapters operating on behalf of partners.")]
        public SwitchParameter PartnerOnly { get; set; }

        #endregion

        /// <summary>
        /// Retrieves FC target adapter information.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpAdapterListInfo fcpAdapterListInfo = new FcpAdapterListInfo();
            fcpAdapterListInfo.Verbose = true;

            // With no Adapter the request carries no name filter.
            if (!String.IsNullOrEmpty(Adapter))
            {
                fcpAdapterListInfo.FcpAdapter = this.Adapter;
            }

            // PartnerOnly is set on the request only when the switch is present; otherwise the
            // field keeps its default.
            if ( PartnerOnly.IsPresent )
            {
                fcpAdapterListInfo.PartnerOnly = true;
            }

            try
            {
                FcpAdapterListInfoResult fcpAdapterListInfoResult = fcpAdapterListInfo.Invoke( Controller );

                if (!CheckApiResult(fcpAdapterListInfoResult))
                {
                    return;
                }

                if (fcpAdapterListInfoResult.FcpConfigAdapters != null)
                {
                    // The list is reordered by its Adapter property before any object is written.
                    ReflectionComparer.SortByProperty(fcpAdapterListInfoResult.FcpConfigAdapters, "Adapter");
                    foreach (FcpConfigAdapterInfo adapter in fcpAdapterListInfoResult.FcpConfigAdapters)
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
