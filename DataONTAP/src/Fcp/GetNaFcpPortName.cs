/*
 * Cmdlet that lists FC target adapter port names. It invokes an FcpPortNameListInfo request with
 * Verbose set and no filter, then writes each FcpPortNameInfo to the pipeline. It takes no
 * parameters, so every call returns every entry the result holds.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fcp73;
using DataONTAP.Types.Fcp;
using FcpPortNameInfo = DataONTAP.Types.Fcp.FcpPortNameInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    [Cmdlet(VerbsCommon.Get, "NaFcpPortName")]
    [OutputType(typeof(FcpPortNameInfo))]
    public class GetNaFcpPortName : NaControllerCmdlet
    {
        /// <summary>
        /// Retrieves FC target adapter port names.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpPortNameListInfo fcpPortNameListInfo = new FcpPortNameListInfo();
            fcpPortNameListInfo.Verbose = true;

            try
            {
                FcpPortNameListInfoResult fcpPortNameListInfoResult = fcpPortNameListInfo.Invoke( Controller );
           
                if (!CheckApiResult(fcpPortNameListInfoResult))
                {
                    return;
                }

                if (fcpPortNameListInfoResult.FcpPortNames != null)
                {
                    // These entries are sorted by FcpAdapter, not by Adapter as in the other
                    // listing cmdlets.
                    ReflectionComparer.SortByProperty(fcpPortNameListInfoResult.FcpPortNames, "FcpAdapter");
                    foreach (FcpPortNameInfo adapter in fcpPortNameListInfoResult.FcpPortNames)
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
