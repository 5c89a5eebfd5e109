/*
 * Updates the iSNS service configuration held in the external iSNS server after confirmation, then
 * reads the current iSNS settings back and writes them to the pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Filer.C.Iscsi811;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para>
    /// Updates the iSNS service configuration that is stored in the external iSNS server.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcIsns", SupportsShouldProcess = true)]
    [OutputType(typeof(IscsiIsnsInfo))]
    public class UpdateNcIsns : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            // The update request takes no parameters, so every run sends the same request.
            IscsiIsnsUpdate naElement = new IscsiIsnsUpdate();

            if (ShouldProcess(
                "Updating the iSNS service configuration stored in the external iSNS server.",
                "Are you sure you want to update the iSNS service configuration stored in the external iSNS server?",
                "Updating the iSNS service configuration")
            )
            {
                try
                {
                    IscsiIsnsUpdateResult results = naElement.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The output comes from a fresh read of the iSNS service, fetched only
                        // after the update result passes its check.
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
