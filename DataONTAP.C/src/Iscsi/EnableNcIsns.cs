/*
 * Starts the iSNS service on the vserver after a ShouldProcess confirmation. The IscsiIsnsStart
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
    [Cmdlet(VerbsLifecycle.Enable, "NcIsns", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiIsnsInfo")]
    public class EnableNcIsns : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {

            IscsiIsnsStart iscsiIsnsStartArgs = new IscsiIsnsStart();
                                    if (ShouldProcess("Starting iSNS service.",
            "Are you sure you want to start the iSNS service?",
            "Starting iSNS service"))
            {
                try
                {
                    IscsiIsnsStartResult invokeResult = iscsiIsnsStartArgs.Invoke(controller);

                    // The state is read back only on success, so a failed start produces no output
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
