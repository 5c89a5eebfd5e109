/*
 * Sends one filer-level disk ownership list request to the connected controller and writes each
 * returned detail record to the pipeline unchanged, in the order received. The cmdlet takes no
 * parameters, so the request carries no filters. A failed result check ends the call with no
 * output, and exceptions go to the shared handler.
 */
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Work with filer/ownership level disk info.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaDiskOwnerFiler")]
    [OutputType("DataONTAP.Types.Disk.DiskSanownFilerDetailInfo")]
    public class GetNaDiskOwnerFiler : NaControllerCmdlet
    {
        /// <summary>
        /// Run the filer disk ownership command and send results to the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Disk.DiskSanownFilerListInfo api = new GaldaLor.Ontapi.Filer.Disk.DiskSanownFilerListInfo();

            try
            {
                GaldaLor.Ontapi.Filer.Disk.DiskSanownFilerListInfoResult result = api.Invoke(Controller);

                // A failing check returns before the details are read, so nothing is written for
                // that call.
                if (!CheckApiResult(result))
                {
                    return;
                }

                DataONTAP.Types.Disk.DiskSanownFilerDetailInfo[] disks = result.DiskSanownFilerDetails;
                // A null or empty detail array writes nothing instead of throwing.
                if (disks != null && disks.Length > 0)
                {
                    foreach (DataONTAP.Types.Disk.DiskSanownFilerDetailInfo disk in disks)
                    {
                        WriteObject(disk);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }       
    }
}
