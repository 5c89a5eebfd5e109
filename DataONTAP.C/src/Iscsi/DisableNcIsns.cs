/*
 * Stops the iSNS service on the vserver after a ShouldProcess confirmation. The IscsiIsnsStop
 * request carries no fields. If CheckApiResult accepts the result, the current iSNS service state
 * is written to the pipeline. Exceptions from the call or the read-back go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi811;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsLifecycle.Disable, "NcIsns", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiIsnsInfo")]
    public class DisableNcIsns : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {

            IscsiIsnsStop iscsiIsnsStopArgs = new IscsiIsnsStop();
                                    if (ShouldProcess("Stopping iSNS service.",
            "Are you sure you want to stop the iSNS service?",
            "Stopping iSNS service"))
            {
                try
                {
                    IscsiIsnsStopResult invokeResult = iscsiIsnsStopArgs.Invoke(controller);

                    // The state is read back only on success, so a failed stop produces no output
                    // object.
                    if (CheckApiResult(invokeResult))
                    {
                        GetAndWriteIsnsServiceToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
